/*
 * A community together with a UserRole attached to it.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class CommunityWithRole : Community
    {
        public UserRole Role { get; set; }
    }
}
