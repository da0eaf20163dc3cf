/*
 * Carries only the role to grant a user added to an organisation.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class AddUserToOrganisationRequest
    {
        public UserRole Role { get; set; }
    }
}
