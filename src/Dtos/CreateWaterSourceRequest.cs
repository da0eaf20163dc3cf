/*
 * Request to create a water source of a given type, tied to a community and an access point, with
 * diameter and height in metres and float coordinates.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class CreateWaterSourceRequest
    {
        public string Name { get; set; } = default!;
        public WaterSourceType Type { get; set; }
        public Guid CommunityId { get; set; }
        public Guid AccessPointId { get; set; }
        public double DiameterMetres { get; set; }
        public double HeightMetres { get; set; }
        public float Latitude { get; set; }
        public float Longitude { get; set; }
    }
}
