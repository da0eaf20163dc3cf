/*
 * Describes a community's pricing settings (currency symbol, price per litre, litres-to-cash
 * multiplier and percentage cut) and links it to its organisation and an integer
 * DispenserCommunityId.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class Community
    {
        public Guid Id { get; set; }
        public string Name { get; set; } = default!;
        public string DefaultCurrencySymbol { get; set; } = default!;
        public double DefaultLitresToCashMultiplier { get; set; }
        public double PricePerLitre { get; set; }
        public double PercentageCut { get; set; }
        public Guid OrganisationId { get; set; }
        public int DispenserCommunityId { get; set; }
    }
}
