/*
 * Describes a tank in a community, linked to an access point and located by coordinates, whose
 * capacity in litres comes from its diameter and height in metres.
 */
namespace TormeLio.SharedKernel.Dtos;

public class WaterSource
{
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;

    public WaterSourceType Type { get; set; }

    public Guid CommunityId { get; set; }

    public double DiameterMetres { get; set; }

    public double HeightMetres { get; set; }

    public Guid AccessPointId { get; set; }

    public float Latitude { get; set; }
    public float Longitude { get; set; }

    public decimal VolumeLitres
    {
        get
        {
            if (DiameterMetres == 0 || HeightMetres == 0)
                return 0;

            //Formula V = πR²H
            var radius = DiameterMetres / 2;
            // Cubic metres times 1000 gives litres, e.g. 2 m across and 1 m high: π × 1² × 1 ×
            // 1000 ≈ 3141.59.
            return (decimal)(Math.PI * Math.Pow(radius, 2) * HeightMetres * 1000);
        }
    }
}

public enum WaterSourceType
{
    Tank
}
