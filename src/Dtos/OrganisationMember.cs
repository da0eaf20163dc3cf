/*
 * A member's user id, name, email and mobile, with their roles and an array of village names.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class OrganisationMember
    {
        public Guid UserId { get; set; }
        public string Name { get; set; } = default!;
        public string Email { get; set; } = default!;
        public string Mobile { get; set; } = default!;
        public IEnumerable<UserRole> Roles { get; set; } = default!;
        public string[] Villages { get; set; } = default!;
    }
}
