/*
 * Total litres dispensed on one day.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class LitresDispensedPerDay
    {
        public DateTime Day { get; set; }
        public float TotalLitresDispensed { get; set; }
    }
}
