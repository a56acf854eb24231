/*
 * Carries the fields of one recommended assessment as plain strings plus a nested responsibility
 * list, and AssessmentID is the only member with a validation rule.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class RecommendedAssessmentBasic
    {
        /// <summary>
        /// Required with AllowEmptyStrings accepts "" but fails on null.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string AssessmentID { get; set; }

        [DataMember]
        public string Reason { get; set; }

        [DataMember]
        public string AssessmentType { get; set; }

        [DataMember]
        public string Priority { get; set; }

        /// <summary>
        /// Consent is a string here, while RecommendedAssessments keeps consent as a nullable bool,
        /// so values moved between the two types must be converted.
        /// </summary>
        [DataMember]
        public string Consent { get; set; }

        [DataMember]
        public string ConsentComment { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string ConfirmRecommendation { get; set; }

        [DataMember]
        public string RecommendationRejectionReason { get; set; }

        [DataMember]
        public string ActionResponsiblity { get; set; }

        /// <summary>
        /// This list and the ActionResponsiblity string are serialized independently, and nothing
        /// in this type keeps them consistent.
        /// </summary>
        [DataMember]
        public ListResponsibilityToAction ListResponsibilityToAction { get; set; }
    }
}
