/*
 * Identifies a board event by serial, index and id, with offline and received times, plus an
 * optional unique id, board id and Board.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class Event
    {
        public string BoardSerial { get; set; } = default!;
        public ulong EventIndex { get; set; }
        public ulong EventID { get; set; }
        public DateTime OfflineDt { get; set; }
        public Guid? UniqueEventId { get; set; }
        public uint? BoardId { get; set; }

        public Board? Board { get; set; }
        public DateTime ReceivedDt { get; set; }
    }
}
