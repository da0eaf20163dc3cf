/*
 * Asks to add Amount to a card from a device; TopupDt is nullable.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class CardTopupRequest
    {
        public decimal Amount { get; set; }
        public Guid DeviceId { get; set; }
        public DateTime? TopupDt { get; set; }
    }
}
