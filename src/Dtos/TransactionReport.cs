/*
 * One row of a transaction report for an organisation, community and access point on a date:
 * litres, revenue, their averages, transaction and card counts, pressure figures and the devices
 * involved.
 */
namespace TormeLio.SharedKernel.Dtos
{
    using System.Text.Json.Serialization;

    public class TransactionReport
    {
        public Guid OrganisationId { get; set; }
        public string Organisation { get; set; } = default!;

        public string Community { get; set; } = default!;

        public Guid CommunityId { get; set; }

        public string AccessPoint { get; set; } = default!;
        public float TotalLitresDispensed { get; set; }
        /// <summary>
        /// Averages are stored values, not computed from the totals here, so whoever fills the row
        /// sets both.
        /// </summary>
        public float AverageLitres { get; set; }
        public decimal TotalRevenue { get; set; }
        public decimal AverageRevenue { get; set; }
        public DateTime Date { get; set; }
        public int TransactionCount { get; set; }
        public int CardsUsed { get; set; }
        
        /// <summary>
        /// Pressure figures are doubles and stay 0 unless assigned.
        /// </summary>
        public double MinimumPressure { get; set; }
        public double MaximumPressure { get; set; }
        public double AveragePressure { get; set; }
        
        public List<TransactionReportDevice> Devices { get; set; } = new List<TransactionReportDevice>();
    }

    /// <summary>
    /// The id and name of one device in a report row.
    /// </summary>
    public class TransactionReportDevice
    {
        public Guid DeviceId { get; set; }
        public string DeviceName { get; set; } = default!;
    }
}
