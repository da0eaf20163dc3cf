/*
 * Returns a user's details with the ApprovedPendingCreditRequests list, which starts empty.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class DeviceSyncData
    {
        public UserDetail UserDetail { get; set; } = default!;

        public List<ResellerCreditRequest>
            ApprovedPendingCreditRequests { get; set; } = new();
    }
}
