/*
 * Tracks one reseller credit request from the request, through approval, to being applied to a
 * device, within a community.
 */
namespace TormeLio.SharedKernel.Dtos
{
    using System.Text.Json.Serialization;

    public class ResellerCreditRequest
    {
        public Guid RequestId { get; set; }

        public decimal Amount { get; set; }

        /// <summary>
        /// Nullable bool, so it holds three states: null, true or false.
        /// </summary>
        public bool? Approved { get; set; }
        
        public string? RequestingUser { get; set; }
        public Guid RequestingUserId { get; set; }
        public DateTime RequestedDateTime { get; set; }

        public string? ApprovingUser { get; set; }
        public DateTime? ApprovedDateTime { get; set; }

        public bool AppliedToDevice { get; set; }
        
        public DateTime? AppliedToDeviceDt { get; set; }
        
        public Guid CommunityId { get; set; }

        /// <summary>
        /// Excluded from JSON, so this flag lives only in memory and is false after a round trip.
        /// </summary>
        [JsonIgnore]
        public bool IsActioning { get; set; }
    }
}
