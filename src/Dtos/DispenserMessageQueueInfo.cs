/*
 * Links a queue name to a dispenser, with its consumer count and an optional last event time,
 * community, organisation and board id.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class DispenserMessageQueueInfo
    {
        public string QueueName { get; set; } = default!;
        public Dispenser Dispenser { get; set; } = default!;
        public long Consumers { get; set; }

        public DateTime? LastEventDt { get; set; }
        public Guid? CommunityId { get; set; }
        
        public Guid? OrganisationId { get; set; }
        
        public uint? BoardId { get; set; }
    }
}
