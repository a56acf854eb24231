/*
 * Result of a support plan merge: transaction status, upload request ID, validation messages and
 * the merged plan sections. Each section is Required and created with the object, so a new output
 * already passes validation; RecommendedClassifications alone is optional and starts out null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class MergeSupportPlanOutput
    {
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; }

        /// <summary>
        /// Both serializers use the wire name SupportlanUploadRequestId given here rather than the
        /// property name, so payloads must use that exact spelling.
        /// </summary>
        [DataMember(Name = "SupportlanUploadRequestId")]
        [System.Text.Json.Serialization.JsonPropertyName("SupportlanUploadRequestId")]
        public string SupportPlanUploadRequestId { get; set; }

        [DataMember]
        public ArrayOfValidationMessage ValidationMessages { get; set; }

        /// <summary>
        /// Filters ValidationMessages to entries whose Severity is ERROR or EXCEPTION in any letter
        /// case. For example, severities error, Warning and null yield only the first. It returns
        /// null when either array level is null, and the query runs again on each enumeration. It
        /// has no DataMember mark, so data contract serialization leaves it out.
        /// </summary>
        public IEnumerable<ValidationMessage> ValidationErrors
        {
            get
            {
                return ValidationMessages?.ValidationMessage?.Where(x => x.Severity?.ToUpperInvariant() == "ERROR" || x.Severity?.ToUpperInvariant() == "EXCEPTION");
            }
        }

        [Required]
        [DataMember]
        public ArrayOfAssessment Assessments { get; set; } = new ArrayOfAssessment();

        [Required]
        [DataMember]
        public AssessmentSummary AssessmentSummary { get; set; } = new AssessmentSummary();

        [Required]
        [DataMember]
        public IdentifiedNeeds IdentifiedNeeds { get; set; } = new IdentifiedNeeds();

        [Required]
        [DataMember]
        public ClientMotivations ClientMotivations { get; set; } = new ClientMotivations();

        [Required]
        [DataMember]
        public CareConsiderations CareConsiderations { get; set; } = new CareConsiderations();

        [Required]
        [DataMember]
        public GoalsAndRecommendations GoalsAndRecommendations { get; set; } = new GoalsAndRecommendations();

        [Required]
        [DataMember]
        public AssociatedPeople AssociatedPeople { get; set; } = new AssociatedPeople();

        [Required]
        [DataMember]
        public Review Review { get; set; } = new Review();

        [DataMember]
        public RecommendedClassifications RecommendedClassifications { get; set; }
    }
}
