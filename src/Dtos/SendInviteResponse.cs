/*
 * Returns the invite id with the app link and message text for the invitee.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class SendInviteResponse
    {
        public Guid InviteId { get; set; }
        public string
            AppInviteLink { get; set; } = default!;

        public string
            AppInviteMessage { get; set; } = default!;
    }
}
