/*
 * Holds one assessment: its type and its status with a reason and comments, the episode and
 * previous assessment it links to, the answers recorded against it, consents, and completion
 * dates. Further groups of properties record a change of assessment type (reason, comments, new
 * type, date and who made it), the supervising assessor, incompletion reasons, end-of-life and
 * exceptional-circumstances details, and IAT attributes with a current and a previous outcome.
 */
namespace Toolbox.Mobile.Services.Models.Assessments
{
    public class AssessmentServiceModel
    {
        public string Id { get; set; }
        public string Type { get; set; }
        public string Status { get; set; }
        public string StatusReason { get; set; }
        public string CompletionReason { get; set; }
        public string StatusComments { get; set; }
        public bool? IsRemoteAssessment { get; set; }
        public string EpisodeId { get; set; }

        public string OPASessionId { get; set; }
        /// <summary>
        /// Each answer is an AnswerServiceModel holding a control id and a value. The list is not
        /// initialised, so it is null until assigned.
        /// </summary>
        public IList<AnswerServiceModel> Answers { get; set; }

        public string PreviousAssessmentID { get; set; }
        public string OPAAssessmentID { get; set; }
        public string SoldazoVersionNumber { get; set; }
        public DateTimeOffset? TriageCompletionDate { get; set; }
        public DateTimeOffset? CompletionDate { get; set; }

        /// <summary>
        /// Nullable, so readers must handle a missing consent collection as well as an empty one.
        /// </summary>
        public IEnumerable<AssessmentConsentServiceModel>? Consents { get; set; }

        public string? AssessmentTypeChangedReason { get; set; }
        public string? AssessmentChangeComments { get; set; }
        public string? AssessmentTypeChangedTo { get; set; }
        public DateTimeOffset? AssessmentTypeChangedDate { get; set; }

        public string? AssessmentTypeChangedUserPositionID { get; set; }
        public string? AssessmentTypeChangedByAssessorID { get; set; }
        public string? AssessmentTypeChangedByFirstName { get; set; }
        public string? AssessmentTypeChangedByLastName { get; set; }

        public string SupervisingAssessorID { get; set; }
        public string SupervisingAssessorFirstName { get; set; }
        public string SupervisingAssessorLastName { get; set; }

        public string? IncompletionReason { get; set; }
        public string? OtherIncompletionReason { get; set; }
        public string? AssessmentTypePreviousStatus { get; set; }
        public string EndOfLifePathway { get; set; }
        public string EndOfLifeFormVerification { get; set; }
        public string EndOfLifeDetails { get; set; }
        public string PriorityReason { get; set; }
        public string Priority { get; set; }
        public string ExceptionalCircumstancesStage { get; set; }
        public string ReasonForSkippingAssessment { get; set; }
        public string ReasonForExceptionalCircumstancesDescription { get; set; }
        /// <summary>
        /// Each IATAttribute pairs question text with an answer. Like Answers, this list starts as
        /// null.
        /// </summary>
        public List<IATAttribute> IATAttributes { get; set; }
        public string PreviousIATOutcome { get; set; }
        public string IATOutcome { get; set; }
        public bool? IsIATReview { get; set; }
    }
}
