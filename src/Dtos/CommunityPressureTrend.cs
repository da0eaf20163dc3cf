/*
 * One average-pressure point for a dispenser, with formatted date and hour views of its time key.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class CommunityPressureTrend
    {
        public string DispenserName { get; set; } = default!;

        public DateTime? Date { get; set; }
        
        public string? Time { get; set; }

        public double AveragePressure { get; set; }

        /// <summary>
        /// Null when Date is null, because ?. skips the formatting call.
        /// </summary>
        public string? DateString => this.Date?.ToString("yyyy-MM-dd");

        /// <summary>
        /// Date as hours:minutes when present, otherwise the Time string unchanged.
        /// </summary>
        public string? HourString => this.Date?.ToString("HH:mm") ?? this.Time;
    }
}
