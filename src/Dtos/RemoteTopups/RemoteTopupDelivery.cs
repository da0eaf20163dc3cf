/*
 * Tracks a top-up's delivery to one dispenser: the reason it was created, the times of creation,
 * receipt and collection, plus status text and attempt count.
 */
namespace TormeLio.SharedKernel.Dtos.RemoteTopups;

public class RemoteTopupDelivery
{
    public Guid DispenserId { get; set; }
    public DateTime CreatedOnlineDt { get; set; }
    public string CreatedReason { get; set; } = "";
    public DateTime? DeviceReceivedDt { get; set; }
    public DateTime? CollectedOfflineDt { get; set; }
    public DateTime? CollectedReceivedDt { get; set; }
    public string DeliveryStatus { get; set; } = "";
    public uint DeliveryAttempts { get; set; }
}
