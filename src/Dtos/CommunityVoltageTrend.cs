/*
 * One point of average power voltage and average battery voltage for a dispenser, keyed by Date or
 * Time.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class CommunityVoltageTrend
    {
        public string DispenserName { get; set; } = default!;

        public DateTime? Date { get; set; }
        
        public string? Time { get; set; }

        public double AveragePowerVoltage { get; set; }
        
        public double AverageBatteryVoltage { get; set; }

        public string? DateString => this.Date?.ToString("yyyy-MM-dd");

        /// <summary>
        /// Date as hours:minutes, or Time as given when Date is null.
        /// </summary>
        public string? HourString => this.Date?.ToString("HH:mm") ?? this.Time;
        /// <summary>
        /// Hour-only form of Date, so 14:35 gives "14"; it falls back to the same unchanged Time,
        /// which may still contain minutes.
        /// </summary>
        public string? HourOnlyString => this.Date?.ToString("HH") ?? this.Time;
    }
}
