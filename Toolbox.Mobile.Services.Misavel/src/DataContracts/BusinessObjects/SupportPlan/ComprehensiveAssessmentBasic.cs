/*
 * Summarises a comprehensive assessment with its IDs, reason, type, priority, consent, status, row
 * version and recommendation confirmation or rejection. Responsibility for actions appears both as
 * a string and as a ListResponsibilityToAction from the Assessment namespace.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ComprehensiveAssessmentBasic
    {
        [DataMember]
        public string ComprehensiveAssessmentID { get; set; }

        /// <summary>
        /// Only AssessmentID is validated, so a null value fails and an empty one passes.
        /// </summary>
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string AssessmentID { get; set; }

        [DataMember]
        public string Reason { get; set; }

        [DataMember]
        public string AssessmentType { get; set; }

        [DataMember]
        public string Priority { get; set; }

        [DataMember]
        public string Consent { get; set; }

        [DataMember]
        public string ConsentComment { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string RowVersion { get; set; }

        [DataMember]
        public string ConfirmRecommendation { get; set; }

        [DataMember]
        public string RecommendationRejectionReason { get; set; }

        [DataMember]
        public string ActionResponsiblity { get; set; }

        /// <summary>
        /// This nested list has no initializer and is null when absent.
        /// </summary>
        [DataMember]
        public ListResponsibilityToAction ListResponsibilityToAction { get; set; }

    }
}
