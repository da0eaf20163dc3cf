/*
 * Two flags: whether a management card is inserted and whether the device is online.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class DeviceManagementCardStatus
    {
        public bool IsManagementCardInserted { get; set; }
        public bool IsOnline { get; set; }
    }
}
