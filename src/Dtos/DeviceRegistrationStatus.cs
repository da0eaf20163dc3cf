/*
 * Reports a device's id, type and serial number, and whether it is registered and online.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class DeviceRegistrationStatus
    {
        public Guid DispenserId { get; set; }
        public DeviceType DeviceType { get; set; }
        public string SerialNumber { get; set; } = default!;
        public bool IsRegistered { get; set; }
        public bool IsOnline { get; set; }
    }
}
