/*
 * Pairs an event with the primary and secondary error code strings reported for it.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class DispenserErrorReport
    {
        public Event Event { get; set; } = default!;
        public string ErrorCodePrimary { get; set; } = default!;
        public string ErrorCodeSecondary { get; set; } = default!;
    }
}
