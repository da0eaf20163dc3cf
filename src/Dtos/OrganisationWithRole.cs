/*
 * An organisation together with a UserRole attached to it.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class OrganisationWithRole : Organisation
    {
        public UserRole Role { get; set; }
    }
}
