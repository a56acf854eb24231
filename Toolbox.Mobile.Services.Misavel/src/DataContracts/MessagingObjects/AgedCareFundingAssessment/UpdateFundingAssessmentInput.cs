/*
 * Input for updating a funding assessment: the position and referral it belongs to, plus the full
 * assessment to store.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class UpdateFundingAssessmentInput
    {
        /// <summary>
        /// AllowEmptyStrings = true means only null fails Required; an empty string is accepted.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string PositionID { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ReferralID { get; set; }

        /// <summary>
        /// Pre-created so Required passes on a new input; DataContract deserialization skips
        /// initializers, so an absent member comes back null.
        /// </summary>
        [Required]
        [DataMember]
        public FundingAssessmentType FundingAssessment { get; set; } = new FundingAssessmentType();
    }
}
