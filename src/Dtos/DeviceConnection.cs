/*
 * One connection session of a device, with its connection type and start time; EndDt is nullable.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class DeviceConnection
    {
        public Guid DeviceId { get; set; }
        public string DeviceType { get; set; }
        public string ConnectionType { get; set; } = default!;
        public DateTime StartDt { get; set; }
        public DateTime? EndDt { get; set; }
    }
}
