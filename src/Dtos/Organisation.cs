/*
 * An organisation's id, name and integer DispenserOrganisationId.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class Organisation
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public int DispenserOrganisationId { get; set; }
    }
}
