/*
 * Identifies a board by numeric id and serial, with its major and minor version and creation time.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class Board
    {
        public uint BoardId { get; set; }
        public ushort VersionMajor { get; set; }
        public ushort VersionMinor { get; set; }
        public DateTime Created { get; set; }
        public string Serial { get; set; } = default!;
    }
}
