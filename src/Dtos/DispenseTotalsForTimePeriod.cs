/*
 * Litres dispensed as a float and revenue as a decimal for one period.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class DispenseTotalsForTimePeriod
    {
        public float TotalLitresDispensed { get; set; }
        public decimal TotalRevenue { get; set; }
    }
}
