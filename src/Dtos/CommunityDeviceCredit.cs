/*
 * Holds a device's credit within one community and its nullable last sync time.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class CommunityDeviceCredit
    {
        public decimal Credit { get; set; }
        public string DeviceName { get; set; } = default!;
        public Guid CommunityId { get; set; }
        public DateTime? LastSyncDateTime { get; set; }

    }
}
