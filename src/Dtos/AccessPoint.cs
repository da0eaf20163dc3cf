/*
 * Describes a named access point with float latitude and longitude, linked to one community.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class AccessPoint
    {
        public Guid Id { get; set; }
        public string Name { get; set; } = default!;
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public Guid CommunityId { get; set; }
    }
}
