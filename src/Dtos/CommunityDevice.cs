/*
 * Summarises one community device: its id, name, type, when it was last online and its latitude
 * and longitude.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class CommunityDevice
    {
        public string Name { get; set; } = default!;
        public DateTime LastOnline { get; set; }
        public DeviceType Type { get; set; }
        public Guid DeviceId { get; set; }
        public DeviceLocation Location { get; set; } = default!;
    }
}
