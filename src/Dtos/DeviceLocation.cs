/*
 * A latitude and longitude pair stored as doubles.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class DeviceLocation
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }
}
