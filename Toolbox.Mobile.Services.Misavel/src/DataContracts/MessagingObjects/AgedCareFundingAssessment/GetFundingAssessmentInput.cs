/*
 * Query filters for fetching funding assessments by position, referral, referral status, a set of
 * assessment statuses and subtype; all are optional.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class GetFundingAssessmentInput
    {
        [DataMember]
        public string PositionID { get; set; }

        [DataMember]
        public string ReferralID { get; set; }

        [DataMember]
        public string ReferralStatus { get; set; }

        /// <summary>
        /// When supplied, its list must hold at least one status to pass validation.
        /// </summary>
        [DataMember]
        public AssessmentStatusType AssessmentStatusList { get; set; }

        [DataMember]
        public string AssessmentSubtype { get; set; }
    }
}
