/*
 * Describes a dispenser: its location, board serial and id, community, optional access point and
 * QR code, and its price-per-litre and pulses-to-litres settings.
 */
namespace TormeLio.SharedKernel.Dtos
{
    public class Dispenser
    {
        public Guid DispenserId { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string BoardSerial { get; set; } = default!;
        public Guid CommunityId { get; set; }
        public string Description { get; set; } = default!;

        public decimal PricePerLitre { get; set; }

        /// <summary>
        /// Nullable, unlike PricePerLitre and PulsesToLitresMultiplier, so a missing last-known
        /// value can be represented.
        /// </summary>
        public decimal? LastKnownPricePerLitre { get; set; }
        public decimal PulsesToLitresMultiplier { get; set; }
        
        public decimal? LastKnownPulsesToLitresMultiplier { get; set; }

        public uint BoardId { get; set; }

        public Guid? AccessPointId { get; set; }

        public string QrCode { get; set; } = default!;
    }
}
