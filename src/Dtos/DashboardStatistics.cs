/*
 * Overall litres dispensed, plus daily litres grouped under a string key for each dispenser.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class DashboardStatistics
    {
        public float TotalLitresDispensed { get; set; }

        public Dictionary<string, List<LitresDispensedPerDay>>
            LitresDispensedPerDispenser
        { get; set; }
    }
}
