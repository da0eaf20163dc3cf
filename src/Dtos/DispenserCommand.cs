/*
 * A command for a dispenser board, with its action, event code, raw data and named parameters,
 * plus nullable times for creation, sending, receipt and processing.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class DispenserCommand
    {
        public Guid? EventId { get; set; }
        public int BoardId { get; set; }
        public Guid DispenserId { get; set; }
        public DateTime? Created { get; set; }
        public DateTime? Sent { get; set; }
        public DateTime? Received { get; set; }
        public DateTime? Processed { get; set; }
        public string DispenserAction { get; set; } = default!;
        public string EventCode { get; set; } = default!;
        public string RawData { get; set; } = default!;

        /// <summary>
        /// Starts empty; values are untyped objects keyed by name.
        /// </summary>
        public Dictionary<string, object> Parameters { get; set; } = new();
    }
}
