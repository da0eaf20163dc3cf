/*
 * Registers a card id to a customer name with the registration time.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class RegisterCardRequest
    {
        public string CardId { get; set; } = default!;
        public string CustomerName { get; set; } = default!;
        public DateTime RegistrationDt { get; set; }
    }
}
