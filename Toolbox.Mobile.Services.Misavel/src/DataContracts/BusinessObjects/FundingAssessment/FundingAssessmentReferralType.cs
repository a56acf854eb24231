/*
 * Describes one funding-assessment referral: the assessor, the outlet, the referral's status and
 * reasons, the facility and client, and the care type, request type, priority and setting. Most
 * values stay as strings. The issued, closed and due dates are nullable DateTimeOffset values, so
 * a date missing from the data stays null instead of becoming a default date.
 */
using System;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment
{
    [DataContract]
    public class FundingAssessmentReferralType
    {
        [DataMember]
        public string AssessorID { get; set; }

        [DataMember]
        public string AssessorFirstName { get; set; }

        [DataMember]
        public string AssessorLastName { get; set; }

        [DataMember]
        public string AssessorDiscipline { get; set; }

        [DataMember]
        public string OutletID { get; set; }

        [DataMember]
        public string OutletName { get; set; }

        [DataMember]
        public string ReferralID { get; set; }

        [DataMember]
        public string ReferralStatus { get; set; }

        [DataMember]
        public string StatusReason { get; set; }

        [DataMember]
        public string StatusDescription { get; set; }

        /// <summary>
        /// This property is typed as Organisation.FacilityType, not as the Facilities.Facility
        /// class, so the two facility shapes are not interchangeable.
        /// </summary>
        [DataMember]
        public DataContracts.BusinessObjects.Organisation.FacilityType Facility { get; set; }
        [DataMember]
        public Referral.Client Client { get; set; }

        /// <summary>
        /// System.Text.Json reads and writes this flag through StringToBoolConverter instead of its
        /// built-in bool handling. Because the property is a plain bool, it stays false when the
        /// key is absent.
        /// </summary>
        [DataMember]
        [System.Text.Json.Serialization.JsonConverter(typeof( Core.JsonConverters.StringToBoolConverter ))]
        public bool SelfReferralFlag { get; set; }

        [DataMember]
        public string SelfReferralReason { get; set; }

        [DataMember]
        public DateTimeOffset? IssuedDate { get; set; }

        [DataMember]
        public DateTimeOffset? ClosedDate { get; set; }

        [DataMember]
        public string RejectionReason { get; set; }

        [DataMember]
        public string CareType { get; set; }

        [DataMember]
        public string RequestType { get; set; }

        [DataMember]
        public DateTimeOffset? DueDate { get; set; }

        [DataMember]
        public string Priority { get; set; }

        [DataMember]
        public string AssessmentSetting { get; set; }
    }
}
