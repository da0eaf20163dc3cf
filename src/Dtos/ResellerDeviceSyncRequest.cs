/*
 * A device's sync request: its id, app version and the balance it holds for each community.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class ResellerDeviceSyncRequest
    {
        public Guid DeviceId { get; set; }
        public string AppVersion { get; set; } = default!;

        /// <summary>
        /// Starts as an empty list, so a payload that omits it still yields a list rather than
        /// null.
        /// </summary>
        public List<ResellerSyncCommunityDeviceBalance> CommunityDeviceBalances
        {
            get;
            set;
        } = new List<ResellerSyncCommunityDeviceBalance>();
    }

    /// <summary>
    /// The amount a device holds for one community.
    /// </summary>
    public class ResellerSyncCommunityDeviceBalance
    {
        public decimal Amount { get; set; }
        public Guid CommunityId { get; set; }
    }
}
