/*
 * Holds one recommendation from a support plan's goals and recommendations, mostly as flat text,
 * flag and date columns. Its child rows (service sub-type links, service referrals, provider
 * preferences, delegate info, delivery info and a high-priority questionnaire) are tied to it
 * through foreign keys. Their cascade settings let one recursive read, insert or delete through
 * the SQLiteNetExtensions WithChildren calls handle the whole tree. The recommended classification
 * is the exception: it is referenced by key and carries no cascade.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using System;
using System.Collections.Generic;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;

[Table("Recommendations")]
public class RecommendationDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    /// <summary>
    /// Set to the parent GoalsAndRecommendationsDataModel's Id; that parent's Recommendations list
    /// is built from it.
    /// </summary>
    [ForeignKey(typeof(GoalsAndRecommendationsDataModel))]
    public string? GoalsAndRecommendationsId { get; set; }

    [ForeignKey(typeof(Toolbox.Mobile.Data.Assessments.SupportPlan.Classifications.RecommendedClassificationDataModel))]
    public string? RecommendedClassificationId { get; set; }

    /// <summary>
    /// Loaded from RecommendedClassificationId; with no cascade flags, recursive inserts and
    /// deletes stop here and leave the classification row as it is.
    /// </summary>
    [ManyToOne]
    public Toolbox.Mobile.Data.Assessments.SupportPlan.Classifications.RecommendedClassificationDataModel? RecommendedClassification { get; set; }

    public string? RecommendationType { get; set; }

    public string? ActionResponsibility { get; set; }

    /// <summary>
    /// ActionResponsibility and ActionResponsibilities are separate text columns; setting one does
    /// not change the other.
    /// </summary>
    public string? ActionResponsibilities { get; set; }

    public string? ActionResponsibilityComments { get; set; }

    public DateTimeOffset? CreateDate { get; set; }

    public string? CreatedBy { get; set; }

    public string? Description { get; set; }

    public DateTimeOffset? EmergencyCareStartDate { get; set; }

    /// <summary>
    /// Nullable, so null marks a value never given, apart from false.
    /// </summary>
    public bool? IsEmergencyCare { get; set; }

    public bool? IsReadOnly { get; set; }

    public string? AddedOn { get; set; }

    public string? MinimumPackageLevel { get; set; }

    public bool? PriorApproval { get; set; }

    public string? Priority { get; set; }

    public string? RecommendedBy { get; set; }

    public bool? RequiresDelegateApproval { get; set; }

    public DateTimeOffset? ReviewDate { get; set; }

    public DateTimeOffset? StartDate { get; set; }

    public string? ServiceType { get; set; }

    public string? ServiceTypeId { get; set; }

    public string? TypeOfSupport { get; set; }

    /// <summary>
    /// Non-nullable, so a new instance holds false until set.
    /// </summary>
    public bool HasDelegateDecision { get; set; }

    public DateTimeOffset? EndDate { get; set; }

    public bool? IsPriorApproved { get; set; }

    public string? Frequency { get; set; }

    public string? Intensity { get; set; }

    public string? OtherIntensityComment { get; set; }

    public string? ConsentStatus { get; set; }

    public string? ConsentComment { get; set; }

    public string? AssessmentId { get; set; }

    public string? ApprovalId { get; set; }

    public string? PreviousApprovalId { get; set; }

    public string? AssociatedGoals { get; set; }

    /// <summary>
    /// Join rows whose RecommendationId matches Id; deleting this recommendation recursively
    /// removes them.
    /// </summary>
    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<RecommendationAndServiceSubTypeDataModel>? ServiceSubTypes { get; set; }

    /// <summary>
    /// Filled from ServiceReferralDataModel rows keyed back to this recommendation; they follow its
    /// recursive reads, inserts and deletes.
    /// </summary>
    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<ServiceReferralDataModel>? ServiceReferralSummary { get; set; }

    /// <summary>
    /// The rows whose RecommendationId points here; the single ProviderPreference below is found
    /// through SingleProviderPreferenceId instead.
    /// </summary>
    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<ProviderPreferenceDataModel>? ProviderPreferenceSummary { get; set; }

    public bool IsUrgentServices { get; set; }

    public string? ActionCode { get; set; }

    public bool? IsDelegateConfirmed { get; set; }

    public string? ServiceGroup { get; set; }

    public string? DelegateComment { get; set; }

    public string? ConsentReferralCode { get; set; }

    public string? ReferralCode { get; set; }

    public string? RecommendedOutcome { get; set; }

    public string? OutcomeReason { get; set; }

    public string? HCPPriority { get; set; }

    /// <summary>
    /// CreatedDateTime and CreateDate are separate columns, each set on its own.
    /// </summary>
    public DateTimeOffset? CreatedDateTime { get; set; }

    /// <summary>
    /// Found through ServiceDelegateInfoDataModel.RecommendationId, not through a key held here.
    /// </summary>
    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public ServiceDelegateInfoDataModel? ServiceDelegateInfo { get; set; }

    /// <summary>
    /// Found through RecommendedServiceDeliveryDataModel.RecommendationId.
    /// </summary>
    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public RecommendedServiceDeliveryDataModel? ServiceDeliveryInfo { get; set; }

    /// <summary>
    /// Names one ProviderPreferenceDataModel row; that row may also carry this recommendation's Id
    /// and then appear in ProviderPreferenceSummary as well.
    /// </summary>
    [ForeignKey(typeof(ProviderPreferenceDataModel))]
    public string? SingleProviderPreferenceId { get; set; }

    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public ProviderPreferenceDataModel? ProviderPreference { get; set; }

    /// <summary>
    /// Found through QuestionnaireDataModel.RecommendationId; the cascade goes on into the
    /// questionnaire's questions.
    /// </summary>
    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public QuestionnaireDataModel? HcpHighPriorityReasonQuestionnaire { get; set; }

    public string? ServiceId { get; set; }

    public string? ServiceReason { get; set; }

    public string? ApprovedLevel { get; set; }

    /// <summary>
    /// Nullable, unlike IsUrgentServices and HasDelegateDecision, which can only be true or false.
    /// </summary>
    public bool? UserSeekingServicesIndicator { get; set; }

    public string? ReasonForNoCare { get; set; }

    public string? ReasonForNoCareComment { get; set; }

    public bool? DemmiNotCompletedFlag { get; set; }

    public string? DemmiNotCompletedReason { get; set; }

    public bool? ExceptionalCircumstancesApply { get; set; }

    public string? ExceptionalCircumstances { get; set; }

    public string? RecommendationLivingArrangementType { get; set; }

    public string? Comments { get; set; }

    public string? ComprehensiveAssessmentId { get; set; }

    public string? Reason { get; set; }

    public string? AssessmentType { get; set; }

    public bool? Consent { get; set; }

    public string? Status { get; set; }

    /// <summary>
    /// Non-nullable flag: false unless set.
    /// </summary>
    public bool IssuedReferralExist { get; set; }

    public string? ConfirmRecommendation { get; set; }

    public string? RecommendationRejectionReason { get; set; }

    public string? ReasonForPeriodOfSupport { get; set; }

    public bool? HasAppliedForCare { get; set; }
}
