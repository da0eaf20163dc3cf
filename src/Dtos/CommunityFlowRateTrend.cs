/*
 * One average flow-rate point for a dispenser, keyed by a nullable Date and a nullable Time
 * string.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class CommunityFlowRateTrend
    {
        public string DispenserName { get; set; } = default!;

        public DateTime? Date { get; set; }

        public string? Time { get; set; }

        public double AverageFlowRate { get; set; }
    }
}
