/*
 * Minimum, maximum and latest water pressure, each a nullable double.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class DispenserWaterPressure
    {
        public double? MinPressure { get; set; }
        public double? MaxPressure { get; set; }
        
        public double? LatestPressure { get; set; }
    }
}
