/*
 * Filters a transaction report by organisation, community and device ids over a From–To range; the
 * id lists start empty, and IncludePressure is a flag.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class GetTransactionReportRequest
    {
        public List<Guid> OrganisationIds { get; set; } = new List<Guid>();
        public List<Guid> CommunityIds { get; set; } = new List<Guid>();
        public List<Guid> DeviceIds { get; set; } = new List<Guid>();
        public DateTime From { get; set; }
        public DateTime To { get; set; }
        public bool IncludePressure { get; set; }
    }
}
