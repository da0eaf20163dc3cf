namespace TormeLio.SharedKernel.Dtos
{
    using System.Text.Json.Serialization;

    /// <summary>
    /// Prepaid card with its current balance. Community and dispenser links are null until set.
    /// </summary>
    public class CardWithBalance
    {
        public string CardId { get; set; } = default!;

        public Guid? OrganisationId { get; set; }

        public Guid? OriginCommunityId { get; set; }

        public Guid? LastUsedCommunityId { get; set; }

        public Guid? LastUsedDispenserId { get; set; }

        public string CustomerName { get; set; } = default!;

        public DateTime? RegisteredDt { get; set; }

        public decimal Balance { get; set; }

        // Below are used not in the API, but in the CSV report of card balances
        [JsonIgnore]
        public string OriginCommunity { get; set; } = default!;

        [JsonIgnore]
        public string LastUsedCommunity { get; set; } = default!;
    }
}
