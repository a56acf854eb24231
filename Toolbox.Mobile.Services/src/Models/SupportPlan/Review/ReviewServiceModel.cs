/*
 * Request, query and result models for support plan reviews. CreateSupportPlanReviewServiceModel
 * and StartSupportPlanReviewServiceModel hold the data for creating and starting a review.
 * GetSupportPlanReviewServiceModel holds query criteria, and UpdateSupportPlanReviewServiceModel
 * changes a review's status or downloaded flag. SupportPlanReviewServiceModel is the full review
 * record; it nests RequestDetailServiceModel, a questionnaire, and OutcomeTypeServiceModel, which
 * in turn nests ReviewCancellationTypeServiceModel.
 */
using Toolbox.Mobile.Services.Models.Clients;

namespace Toolbox.Mobile.Services.Models.SupportPlan.Review
{
    /// <summary>
    /// Payload for creating a review. RecommendedReviewDate is a string here rather than a nullable
    /// date, and RequestDetail is a RequestByServiceModel rather than a RequestDetailServiceModel.
    /// Identifier names also end in ID where the full record uses Id, so the two shapes do not line
    /// up field for field.
    /// </summary>
    public class CreateSupportPlanReviewServiceModel
    {
        public string SubType { get; set; }
        public AgedCareClientServiceModel Client { get; set; }
        public string SubmittedByOutletID { get; set; }
        public string SubmittedByACOID { get; set; }
        public string SubmittedToOutletID { get; set; }
        public string SubmittedToACOID { get; set; }
        public RequestByServiceModel RequestDetail { get; set; }
        public string RecommendedReviewDate { get; set; }
        public ReviewerServiceModel Reviewer { get; set; }
        public string ReviewStatus { get; set; }
    }

    /// <summary>
    /// Query criteria for fetching reviews: sequences of statuses and assessment identifiers, plus
    /// a reviewer.
    /// </summary>
    public class GetSupportPlanReviewServiceModel
    {
        public IEnumerable<string> Status { get; set; }
        public IEnumerable<string> AssessmentIds { get; set; }
        public ReviewerServiceModel Reviewer { get; set; }
    }

    /// <summary>
    /// Outcome of a review; the completion date is nullable and cancellation data nests in
    /// ReviewCancellationTypeServiceModel.
    /// </summary>
    public class OutcomeTypeServiceModel
    {
        public string Outcome { get; set; }
        public string OutcomeDetail { get; set; }
        public DateTimeOffset? ReviewCompletionDate { get; set; }
        public ReviewCancellationTypeServiceModel CancellationDetail { get; set; }
    }

    /// <summary>
    /// Why a review was asked for and by whom, with an attention flag and the reason for it.
    /// </summary>
    public class RequestDetailServiceModel
    {
        public string ReviewReason { get; set; }
        public string ReviewDetails { get; set; }
        public bool AttentionFlag { get; set; }
        public string AttentionReason { get; set; }
        public RequestByServiceModel RequestBy { get; set; }
    }

    /// <summary>
    /// Cancellation data for a review, including the user who cancelled and their user type.
    /// </summary>
    public class ReviewCancellationTypeServiceModel
    {
        public DateTimeOffset? CancellationDate { get; set; }
        public string CancellationReason { get; set; }
        public string CancellationDetails { get; set; }
        public string CancelledBy { get; set; }
        public string CancelledByUserType { get; set; }
    }

    /// <summary>
    /// Short review summary that SupportPlanServiceModel embeds as Review, carrying its own
    /// validation messages.
    /// </summary>
    public class ReviewServiceModel
    {
        public IEnumerable<string> ValidationMessages { get; set; }
        public DateTimeOffset? ReviewDate { get; set; }
        public string ReviewId { get; set; }
        public string ReviewReason { get; set; }
    }

    /// <summary>
    /// Flat payload for starting a review, with no nested objects. It holds requester contact and
    /// organisation details, assessor, position and outlet identifiers, the change of circumstance
    /// and affected needs, end-of-life fields, an attention flag and the review reason.
    /// </summary>
    public class StartSupportPlanReviewServiceModel
    {
        public string Id { get; set; }
        public string AgedCareId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string EMailAddress { get; set; }
        public string WorkPhoneNumber { get; set; }
        public string PreferredPhoneContact { get; set; }
        public string RequestedByUserType { get; set; }
        public string OrganisationName { get; set; }
        public string AssessorId { get; set; }
        public string PositionId { get; set; }
        public string OutletId { get; set; }
        public string ParentOrgId { get; set; }
        public string ChangeCircumstance { get; set; }
        public string AffectedClientNeeds { get; set; }
        public string EndOfLifePathway { get; set; }
        public string EndOfLifeFormVerification { get; set; }
        public string EndOfLifeDetails { get; set; }
        public bool AttentionFlag { get; set; }
        public string AttentionReason { get; set; }
        public string ReviewReason { get; set; }
    }

    /// <summary>
    /// Full review record: client, submitting and receiving outlets, request details,
    /// questionnaire, outcome, several nullable dates, and reviewer. It also holds who conducted
    /// the review and with whom, the linked assessment and referral, KPI milestone and due date,
    /// download flag and messages.
    /// </summary>
    public class SupportPlanReviewServiceModel
    {
        public string Id { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public AgedCareClientServiceModel Client { get; set; }
        public string SubmittedByOutletId { get; set; }
        public string SubmittedByOutletName { get; set; }
        public string SubmittedByACOId { get; set; }
        public string SubmittedToOutletId { get; set; }
        public string SubmittedToOutletName { get; set; }
        public string SubmittedToACOId { get; set; }
        public RequestDetailServiceModel RequestDetail { get; set; }
        public QuestionnaireServiceModel ReviewQuestionnaire { get; set; }
        public OutcomeTypeServiceModel ReviewOutcome { get; set; }
        public DateTimeOffset? DateSubmittedForReview { get; set; }
        public DateTimeOffset? RecommendedReviewDate { get; set; }
        public DateTimeOffset? ActualReviewDate { get; set; }
        public DateTimeOffset? AssignedDate { get; set; }
        public ReviewerServiceModel Reviewer { get; set; }
        public string ReviewStatus { get; set; }
        public string SubmitterFirstName { get; set; }
        public string SubmitterLastName { get; set; }
        public DateTimeOffset? CreatedDate { get; set; }
        public string WebReferralID { get; set; }
        public string EpisodeID { get; set; }
        public EpisodeAssessmentServiceModel AssessmentDetail { get; set; }
        public Assessments.AssessmentReferralServiceModel AssessmentReferral { get; set; }
        public string SPRPathway { get; set; }
        public string ConductedByOutletName { get; set; }
        public string ConductedByFirstName { get; set; }
        public string ConductedByLastName { get; set; }
        public string ConductedWithFirstName { get; set; }
        public string ConductedWithLastName { get; set; }
        public string ConductedWithPersonType { get; set; }
        public string ConductedWithRelationshipWithClient { get; set; }
        public string KPIMileStone { get; set; }
        public DateTimeOffset? KPIDueDate { get; set; }
        /// <summary>
        /// Nullable, like IsDownloaded on the update payload, so an unknown download state stays
        /// null.
        /// </summary>
        public bool? DownloadedFlag { get; set; }
        public string TransactionStatusCode { get; set; }
        public IEnumerable<MessageServiceModel> Messages { get; set; }
        public bool? IndigenousAssessmentPreference { get; set; }
        public string? EndOfLifePathway { get; set; }
        public string? EndOfLifeFormVerification { get; set; }
        public string EndOfLifeDetails { get; set; }
    }

    /// <summary>
    /// Update payload naming a review by SupportPlanReviewID; IsDownloaded is nullable so it can be
    /// left unset.
    /// </summary>
    public class UpdateSupportPlanReviewServiceModel
    {
        public string SupportPlanReviewID { get; set; }
        public string ReviewStatus { get; set; }
        public bool? IsDownloaded { get; set; }
    }
}
