/*
 * One litres-dispensed point for a dispenser, with formatted date and hour views of its time key.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class CommunityLitresTrend
    {
        public string DispenserName { get; set; } = default!;

        public DateTime? Date { get; set; }
        
        public string? Time { get; set; }

        public double LitresDispensed { get; set; }

        public string? DateString => this.Date?.ToString("yyyy-MM-dd");

        /// <summary>
        /// Uses Date's hours and minutes; only when Date is null does the ?? fall back to the raw
        /// Time string.
        /// </summary>
        public string? HourString => this.Date?.ToString("HH:mm") ?? this.Time;
    }
}
