/*
 * Carries only the role to grant a user joining a community.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class AddUserToCommunityRequest
    {
        public UserRole Role { get; set; }
    }
}
