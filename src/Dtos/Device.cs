/*
 * Describes a device by id, model, manufacturer, name and OS version, with an optional owning user
 * id and that user's name.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class Device
    {
        public Guid Id { get; set; }
        public string Model { get; set; } = default!;
        public string Manufacturer { get; set; } = default!;
        public string Name { get; set; } = default!;
        public string OsVersion { get; set; } = default!;
        
        public Guid? UserId { get; set; }

        public string UserName { get; set; } = default!;
    }
}
