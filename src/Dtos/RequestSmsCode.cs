/*
 * A mobile number and a flag saying whether to send an SMS code.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class RequestSmsCode
    {
        public string MobileNumber { get; set; } = default!;
        public bool SendSmsCode { get; set; }
    }
}
