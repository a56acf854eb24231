/*
 * Holds one support-plan recommendation as plain properties with no methods, so nothing here
 * links, checks or defaults values; nested summaries, delegate, delivery and questionnaire data
 * sit in other service models, and consumers must handle null on each nullable member themselves.
 */
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.SupportPlan.Recommendations;

/// <summary>
/// One recommendation in a support plan. Nearly every field is nullable because the server may
/// leave it out. HasDelegateDecision and IssuedReferralExist are plain bools, so a missing value
/// reads as false.
/// </summary>
public class RecommendationServiceModel
{
    public string? Id { get; set; }
    /// <summary>
    /// RecommendationType is a non-nullable value, so a missing value takes the type's default.
    /// </summary>
    public RecommendationTypeServiceModel RecommendationType { get; set; }
    /// <summary>
    /// ActionResponsibility and ActionResponsibilities are stored independently, so either, both or
    /// neither may be set, and nothing keeps them in step.
    /// </summary>
    public string? ActionResponsibility { get; set; }
    public IEnumerable<string>? ActionResponsibilities { get; set; }
    public string? ActionResponsibilityComments { get; set; }
    public string? AssessmentId { get; set; }
    /// <summary>
    /// CreateDate and CreatedDateTime are separate values, and neither is derived from the other.
    /// </summary>
    public DateTimeOffset? CreateDate { get; set; }
    public string? CreatedBy { get; set; }
    public string? Description { get; set; }
    public string? EpisodeId { get; set; }
    public DateTimeOffset? EmergencyCareStartDate { get; set; }
    /// <summary>
    /// A nullable bool has three states: null means the value was not given, which callers must not
    /// read as false.
    /// </summary>
    public bool? IsEmergencyCare { get; set; }
    public bool? IsReadOnly { get; set; }
    /// <summary>
    /// AddedOn is text rather than a date, so any date handling needs parsing by the caller.
    /// </summary>
    public string? AddedOn { get; set; }
    public string? MinimumPackageLevel { get; set; }
    /// <summary>
    /// PriorApproval and IsPriorApproved are separate flags that can disagree.
    /// </summary>
    public bool? PriorApproval { get; set; }
    public string? Priority { get; set; }
    public string? RecommendedBy { get; set; }
    public bool? RequiresDelegateApproval { get; set; }
    public DateTimeOffset? ReviewDate { get; set; }
    public DateTimeOffset? StartDate { get; set; }
    public string? ServiceType { get; set; }
    public string? ServiceTypeId { get; set; }
    public string? TypeOfSupport { get; set; }
    public bool HasDelegateDecision { get; set; }
    public DateTimeOffset? EndDate { get; set; }
    public bool? IsPriorApproved { get; set; }
    public string? Frequency { get; set; }
    public string? Intensity { get; set; }
    public string? OtherIntensityComment { get; set; }
    public string? ConsentStatus { get; set; }
    public string? ConsentComment { get; set; }
    /// <summary>
    /// These collections are IEnumerable, so callers can only enumerate them and need something
    /// like ToList to index or count them more than once.
    /// </summary>
    public IEnumerable<string>? AssociatedGoals { get; set; }
    public IEnumerable<RecommendedServiceSubTypeServiceModel>? ServiceSubTypes { get; set; }
    public IEnumerable<ServiceReferralServiceModel>? ServiceReferralSummary { get; set; }
    /// <summary>
    /// ProviderPreferenceSummary and ProviderPreference share a model type but are set
    /// independently.
    /// </summary>
    public IEnumerable<ProviderPreferenceServiceModel>? ProviderPreferenceSummary { get; set; }
    public string? CHSPCategory { get; set; }
    public string? RecommendedClassificationId { get; set; }
    public string? ServiceGroup { get; set; }
    public string? ActionCode { get; set; }
    public bool? IsDelegateConfirmed { get; set; }
    public string? DelegateComment { get; set; }
    public string? ConsentReferralCode { get; set; }
    public string? ReferralCode { get; set; }
    public string? RecommendedOutcome { get; set; }
    public string? OutcomeReason { get; set; }
    public string? HCPPriority { get; set; }
    public DateTimeOffset? CreatedDateTime { get; set; }
    public ServiceDelegateInfoServiceModel? ServiceDelegateInfo { get; set; }
    public ServiceDeliveryServiceModel? ServiceDeliveryInfo { get; set; }
    public ProviderPreferenceServiceModel? ProviderPreference { get; set; }
    public string? ApprovedLevel { get; set; }
    public QuestionnaireServiceModel? HcpHighPriorityReasonQuestionnaire { get; set; }
    public string? ServiceId { get; set; }
    public string? ServiceReason { get; set; }
    public bool? UserSeekingServicesIndicator {get; set; }
    public string? ReasonForNoCare { get; set; }
    public string? ReasonForNoCareComment { get; set; }
    /// <summary>
    /// DemmiNotCompletedReason is a separate string, so a reason may be present while the flag is
    /// null or false.
    /// </summary>
    public bool? DemmiNotCompletedFlag { get; set;}
    public string? DemmiNotCompletedReason { get; set; }
    public string? RecommendationLivingArrangementType { get; set; }
    public string? Comments { get; set; }
    public string? ComprehensiveAssessmentId { get; set; }
    public string? Reason { get; set; }
    public string? AssessmentType { get; set; }
    public bool? Consent { get; set; }
    public string? Status { get; set; }
    public bool IssuedReferralExist { get; set; }
    /// <summary>
    /// ExceptionalCircumstances has no initialiser and may be null after deserialisation.
    /// </summary>
    public List<string>? ExceptionalCircumstances { get; set; }
    public string? ConfirmRecommendation { get; set; }
    public string? RecommendationRejectionReason { get; set; }
    public string? ReasonForPeriodOfSupport { get; set; }
    public bool? HasAppliedForCare {  get; set; }
    /// <summary>
    /// ApprovalId and PreviousApprovalId are plain strings with no relation enforced between them.
    /// </summary>
    public string? ApprovalId { get; set; } 
    public string? PreviousApprovalId { get; set; }
}
