/*
 * Result of creating a referral: the new ReferralID plus a TransactionStatus.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class CreateFundingAssessmentReferralOutput
    {
        [DataMember]
        public string ReferralID { get; set; }

        /// <summary>
        /// Pre-created so Required passes on a new object; it fails only if set to null.
        /// </summary>
        [Required]
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
    }
}
