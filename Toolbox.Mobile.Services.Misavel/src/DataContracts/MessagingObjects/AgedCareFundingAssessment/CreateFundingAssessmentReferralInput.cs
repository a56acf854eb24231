/*
 * Input for creating a funding assessment referral, giving the position, assessor, self-referral
 * details, care type, issue date, aged care and facility identifiers and assessment setting.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class CreateFundingAssessmentReferralInput
    {
        [DataMember]
        public string PositionID { get; set; }

        [DataMember]
        public string AssessorID { get; set; }

        /// <summary>
        /// Non-nullable, so an absent value reads as false; the converter attribute affects only
        /// System.Text.Json, not DataContract serializers.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool SelfReferralFlag { get; set; }

        [DataMember]
        public string SelfReferralReason { get; set; }

        [DataMember]
        public string CareType { get; set; }

        /// <summary>
        /// Null when no issue date is supplied.
        /// </summary>
        [DataMember]
        public DateTimeOffset? IssuedDate { get; set; }

        [DataMember]
        public string AgedCareID { get; set; }

        [DataMember]
        public string FacilityID { get; set; }

        [DataMember]
        public string AssessmentSetting { get; set; }
    }
}
