/*
 * Input for a card top-up: card id, amount, and an optional external id and tag.
 */
namespace TormeLio.SharedKernel.Dtos.RemoteTopups;

public class CreateRemoteTopupRequest
{
    public string CardId { get; set; } = "";
    public decimal Amount { get; set; }
    public string? ExternalId { get; set; }
    public string? ExternalTag { get; set; }
}
