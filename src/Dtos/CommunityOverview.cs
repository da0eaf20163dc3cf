/*
 * Bundles what a community overview returns: the community, its total card credit and lists of
 * access points, water sources, devices, members, credit requests, reseller balances and per-card
 * spending. Small totals types are declared alongside it, and two of them appear in those lists.
 */
namespace TormeLio.SharedKernel.Dtos
{
    using System.Text.Json.Serialization;

    public class CommunityOverview
    {
        public Community Community { get; set; } = default!;
        
        public Guid CommunityId { get; set; }
        
        /// <summary>
        /// Excluded from JSON, so only in-process code sees this timestamp; after a JSON round trip
        /// it is default(DateTime).
        /// </summary>
        [JsonIgnore]
        public DateTime CacheTime { get; set; }

        public decimal TotalCommunityCardCredit { get; set; }

        /// <summary>
        /// These lists start empty rather than null, so callers can add items or iterate without
        /// null checks.
        /// </summary>
        public List<AccessPoint> AccessPoints { get; set; } = new List<AccessPoint>();
        
        public List<WaterSource> WaterSources { get; set; } = new List<WaterSource>();

        public List<CommunityDevice> CommunityDevices { get; set; } = new List<CommunityDevice>();

        public List<UserDetail> CommunityMembers { get; set; } = new List<UserDetail>();

        public List<ResellerCreditRequest> CreditRequests { get; set; } = new List<ResellerCreditRequest>();
        
        public List<ResellerCommunityBalance> ResellerCommunityBalances { get; set; } = new();

        public List<CommunityCardCreditSpent> CreditSpentPerCard { get; set; } = new();

    }

    /// <summary>
    /// Reseller credit and card credit held as a pair of decimal totals.
    /// </summary>
    public class CommunityCredit
    {
        public decimal ResellerCredit { get; set; }
        public decimal CardCredit { get; set; }
    }

    /// <summary>
    /// One reseller's summed device balance, keyed by user id.
    /// </summary>
    public class ResellerCommunityBalance
    {
        public Guid UserId { get; set; }
        public decimal TotalDeviceBalance { get; set; }
    }
    
    /// <summary>
    /// Total credit a card has spent, with the card id and customer name.
    /// </summary>
    public class CommunityCardCreditSpent
    {
        public decimal TotalCreditSpent { get; set; }
        public string CardId { get; set; } = default!;
        public string CustomerName { get; set; } = default!;
    }
}
