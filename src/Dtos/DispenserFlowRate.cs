/*
 * Minimum, maximum and latest flow rate, each a nullable double.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class DispenserFlowRate
    {
        public double? MinFlowRate { get; set; }
        public double? MaxFlowRate { get; set; }
        
        public double? LatestFlowRate { get; set; }
    }
}
