/*
 * Invites a person by email or mobile, both nullable, naming the inviter, optional organisation
 * and community roles, and whether to send an SMS.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class InviteUserV2
    {
        public string? InviteeEmail { get; set; }
        public string? InviteeMobile { get; set; }
        public string InviteeName { get; set; } = default!;
        public Guid InviterUserId { get; set; }
        public InviteUserRole? Organisation { get; set; }
        public InviteUserRole? Community { get; set; }

        public bool SendInviteSms { get; set; }
    }

    /// <summary>
    /// A target id paired with the role to grant there.
    /// </summary>
    public class InviteUserRole
    {
        public Guid Id { get; set; }
        public UserRole Role { get; set; }
    }
}
