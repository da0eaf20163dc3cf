/*
 * Holds one card top-up with optional organisation and community ids, its collection state and
 * times, external references, and a record per device for its delivery.
 */
namespace TormeLio.SharedKernel.Dtos.RemoteTopups;

public class RemoteTopup
{
    public Guid? OrganisationId { get; set; }
    public Guid? CommunityId { get; set; }
    public Guid RemoteTopupId { get; set; }
    public string CardId { get; set; } = null!;
    public decimal Amount { get; set; }
    public DateTime CreatedDt { get; set; }
    public bool IsCollected { get; set; }
    /// <summary>
    /// Starts as an empty list rather than null.
    /// </summary>
    public List<RemoteTopupDelivery> Deliveries { get; set; } = new();

    public string? ExternalId { get; set; }
    public string? ExternalTag { get; set; }
    public byte CardTopupIndex { get; set; }
    public DateTime? CollectedDt { get; set; }
    public DateTime? CollectedReceivedDt { get; set; }
}
