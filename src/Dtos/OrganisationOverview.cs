/*
 * Summarises an organisation: its card count, litres and revenue, each device's online status, and
 * reseller versus card credit, using the small types declared in this file.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class OrganisationOverview
    {
        public int CardCount { get; set; }
        public OrganisationLitresAndRevenue LitresAndRevenue { get; set; } = default!;
        /// <summary>
        /// Starts empty, so statuses can be appended without a null check.
        /// </summary>
        public List<OrganisationDeviceOnlineStatus> DeviceOnlineStatuses { get; set; } = new List<OrganisationDeviceOnlineStatus>();
        public OrganisationCredit OrganisationCredit { get; set; } = default!;
    }

    public class OrganisationLitresAndRevenue
    {
        public double Litres { get; set; }
        public double Revenue { get; set; }
    }

    public class OrganisationDeviceOnlineStatus
    {
        public Guid DeviceId { get; set; }
        /// <summary>
        /// Nullable, so a device can be listed with its online status unknown.
        /// </summary>
        public bool? IsOnline { get; set; }
    }

    public class OrganisationCredit
    {
        public decimal ResellerCredit { get; set; }
        public decimal CardCredit { get; set; }
    }
}
