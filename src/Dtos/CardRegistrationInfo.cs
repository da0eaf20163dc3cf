/*
 * Pairs a card id with the customer name registered to it.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class CardRegistrationInfo
    {
        public string CustomerName { get; set; } = default!;
        public string CardId { get; set; } = default!;
    }
}
