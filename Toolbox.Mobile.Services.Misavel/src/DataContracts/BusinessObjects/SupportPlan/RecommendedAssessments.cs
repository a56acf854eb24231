/*
 * Describes one recommended assessment as a flat record that joins the comprehensive assessment
 * link, the assessment fields, and the consent and referral flags in a single type.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class RecommendedAssessments
    {
        /// <summary>
        /// Each of these five identifier and text fields fails validation only when null, and empty
        /// strings are accepted.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ComprehensiveAssessmentID { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string AssessmentID { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Reason { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string AssessmentType { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Priority { get; set; }

        /// <summary>
        /// Nullable, so a missing consent stays distinct from an explicit false, and it is read
        /// with the default bool handling rather than a string converter.
        /// </summary>
        [DataMember]
        public bool? Consent { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string RowVersion { get; set; }

        /// <summary>
        /// Non-nullable and read through StringToBoolConverter, so when the value is absent from
        /// the payload it stays false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IssuedReferralExist { get; set; }
    }
}
