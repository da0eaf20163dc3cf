/*
 * Holds a mobile number and SMS code submitted to accept an invite.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class AcceptInviteModel
    {
        public string MobileNumber { get; set; } = default!;
        public string SmsCode { get; set; } = default!;
    }
}
