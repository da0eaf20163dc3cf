/*
 * Name and mobile number for creating a user.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class CreateUserRequest
    {
        public string Name { get; set; } = default!;
        public string MobileNumber { get; set; } = default!;
    }
}
