/*
 * Checks the tank volume and fill level computed from a water source's dimensions.
 */
using TormeLio.SharedKernel.Dtos;

namespace TormeLio.SharedKernel.Tests;

public class WaterSourceTests
{
    [Fact]
    public void VolumeLitres_IsCylinderVolume_AndZeroForAMissingDimension()
    {
        // The volume is a cylinder's in litres: a radius of 1 m and a height of 3 m give π × 3 ×
        // 1000 ≈ 9424.78. A zero dimension gives 0.
        Assert.Equal(9424.78m, decimal.Round(new WaterSource { DiameterMetres = 2, HeightMetres = 3 }.VolumeLitres, 2));
        Assert.Equal(0m, new WaterSource { DiameterMetres = 0, HeightMetres = 3 }.VolumeLitres);
        Assert.Equal(0m, new WaterSource { DiameterMetres = 2, HeightMetres = 0 }.VolumeLitres);
    }

    /// <summary>
    /// The level is a percentage of the height, rounded to two places, so 1 m of 3 m gives 33.33. A
    /// missing or zero level gives 0, and so does a zero height.
    /// </summary>
    [Theory]
    [InlineData(2.0, 1.5, 75.0)]
    [InlineData(3.0, 1.0, 33.33)]
    [InlineData(2.0, null, 0.0)]
    [InlineData(2.0, 0.0, 0.0)]
    [InlineData(0.0, 1.5, 0.0)]
    public void LevelPercentage_IsLevelOverHeight(double height, double? level, double expected)
    {
        var tank = new WaterSource { DiameterMetres = 2, HeightMetres = height };

        Assert.Equal(expected, new WaterSourceLevel { WaterSource = tank, LevelMetres = level }.LevelPercentage);
    }
}
