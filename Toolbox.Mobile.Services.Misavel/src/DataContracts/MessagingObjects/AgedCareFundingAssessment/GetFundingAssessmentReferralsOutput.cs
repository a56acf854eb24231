/*
 * Result of a referrals query: a FundingAssessmentReferralsList wrapper plus a TransactionStatus.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class GetFundingAssessmentReferralsOutput
    {
        /// <summary>
        /// Starts null and is not required, so a reply without referrals still validates; the list
        /// itself sits one level down.
        /// </summary>
        [DataMember]
        public FundingAssessmentReferralsList FundingAssessmentReferrals { get; set; }

        [Required]
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
    }
}
