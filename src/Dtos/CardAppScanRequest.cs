/*
 * Names the organisation and community a card scan applies to.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class CardAppScanRequest
    {
        public Guid OrganisationId { get; set; }
        public Guid CommunityId { get; set; }
    }
}
