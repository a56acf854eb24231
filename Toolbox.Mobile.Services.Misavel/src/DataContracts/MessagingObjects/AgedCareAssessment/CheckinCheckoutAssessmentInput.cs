/*
 * Input for checking an assessment in or out, keyed by referral ID, with a download flag and
 * optional checkin and checkout times.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class CheckinCheckoutAssessmentInput
    {
        [DataMember]
        public string RequestUserPositionID { get; set; }

        /// <summary>
        /// Null fails validation here but an empty string passes. RequestUserPositionID has no such
        /// check.
        /// </summary>
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string ReferralID { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool DownloadFlag { get; set; }

        /// <summary>
        /// Both timestamps are nullable DateTimeOffset values, so either may be absent, and each
        /// keeps its offset.
        /// </summary>
        [DataMember]
        public DateTimeOffset? CheckinDate { get; set; }

        [DataMember]
        public DateTimeOffset? CheckoutDate { get; set; }
    }
}
