/*
 * Asks for an amount of credit for a community from a device.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class RequestCreditRequest
    {
        public decimal Amount { get; set; }
        public Guid CommunityId { get; set; }
        public Guid DeviceId { get; set; }
    }
}
