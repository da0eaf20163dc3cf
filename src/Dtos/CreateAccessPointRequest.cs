/*
 * Request to create an access point; the nullable coordinates start at 0 unless a caller sets
 * them, possibly to null.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class CreateAccessPointRequest
    {
        public Guid CommunityId { get; set; }
        public string Name { get; set; } = default!;
        public float? Latitude { get; set; } = 0;
        public float? Longitude { get; set; } = 0;
    }
}
