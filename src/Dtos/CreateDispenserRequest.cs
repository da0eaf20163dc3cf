/*
 * Asks for a dispenser with a name and the major and minor version of its board.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class CreateDispenserRequest
    {
        public int BoardVersionMajor { get; set; }
        public int BoardVersionMinor { get; set; }
        public string DispenserName { get; set; } = default!;
    }
}
