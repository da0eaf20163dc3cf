namespace TormeLio.SharedKernel.Dtos;

public class WaterSourceLevel
{
    public WaterSource WaterSource { get; set; } = null!;
    public double? LevelMetres { get; set; }
    public double LevelPercentage => GetCurrentHeightPercentage();

    private double GetCurrentHeightPercentage()
    {
        // A tank with no height, or no level above its bottom, reads as empty.
        if (WaterSource.HeightMetres <= 0 || LevelMetres is null or <= 0)
            return 0;

        // Fill level as a percentage of tank height to 2 places, e.g. 1.5 m in a 2 m tank gives
        // 75.
        return Math.Round((LevelMetres.Value / WaterSource.HeightMetres) * 100, 2);
    }
}
