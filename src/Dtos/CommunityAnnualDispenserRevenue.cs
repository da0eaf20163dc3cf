/*
 * One dispenser's revenue for one month.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class CommunityAnnualDispenserRevenue
    {
        public string DispenserName { get; set; } = default!;

        public DateTime Month { get; set; }
        
        public decimal Revenue { get; set; }

        /// <summary>
        /// Gives Month as year, month and day joined by hyphens, dropping the time of day.
        /// </summary>
        public string MonthString => this.Month.ToString("yyyy-MM-dd"); 
    }
}
