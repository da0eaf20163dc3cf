/*
 * Holds the results of creating a dispenser: board id and serial, a QR id and Rabbit credentials,
 * on top of the request fields it inherits.
 */
namespace TormeLio.SharedKernel
{
    using TormeLio.SharedKernel.Dtos;

    public class CreateDispenserResponse : CreateDispenserRequest
    {
        public int BoardId { get; set; }
        public string DispenserQrId { get; set; } = default!;
        public string RabbitUsername { get; set; } = default!;
        public string RabbitPassword { get; set; } = default!;
        /// <summary>
        /// Hides the inherited DispenserName, so code holding this object as a
        /// CreateDispenserRequest reads the base property's separate value instead.
        /// </summary>
        public new string DispenserName { get; set; } = default!;
        public string BoardSerial { get; set; } = default!;

        public string DatabaseBoardSerial { get; set; } = default!;
        
        public uint CreatedDt { get; set; }
    }
}
