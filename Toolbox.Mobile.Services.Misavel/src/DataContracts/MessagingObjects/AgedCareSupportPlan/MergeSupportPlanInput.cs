/*
 * Input for merging a support plan: client, current assessment, episode and episode row version
 * identifiers, a diagnostic flag, and the plan sections from assessments through review, plus
 * recommended classifications. The four identifiers must be non-null to pass validation but may be
 * empty. No section is Required or has an initializer, so an input can carry only the sections
 * being sent.
 */
using System.ComponentModel.DataAnnotations;
using System.Resources;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class MergeSupportPlanInput
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ClientId { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string CurrentAssessmentId { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string EpisodeId { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string EpisodeRowVersion { get; set; }

        /// <summary>
        /// System.Text.Json reads and writes this flag through StringToBoolConverter; if it is
        /// never set, it stays false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool Diagnostic { get; set; }

        /// <summary>
        /// Assessments and RecommendedClassifications are the only members marked with a nullable
        /// annotation.
        /// </summary>
        [DataMember]
        public ArrayOfAssessment? Assessments { get; set; }

        [DataMember]
        public AssessmentSummary AssessmentSummary { get; set; }

        [DataMember]
        public IdentifiedNeeds IdentifiedNeeds { get; set; }

        [DataMember]
        public ClientMotivations ClientMotivations { get; set; }

        [DataMember]
        public CareConsiderations CareConsiderations { get; set; }

        [DataMember]
        public GoalsAndRecommendations GoalsAndRecommendations { get; set; }

        [DataMember]
        public AssociatedPeople AssociatedPeople { get; set; }

        [DataMember]
        public Review Review { get; set; }

        /// <summary>
        /// The upload request ID and review ID are optional strings, unlike the four Required
        /// identifiers above.
        /// </summary>
        [DataMember]
        public string SupportPlanUploadRequestId { get; set; }

        [DataMember]
        public string SupportPlanReviewId { get; set; }

        [DataMember]
        public RecommendedClassifications? RecommendedClassifications { get; set; }
    }
}
