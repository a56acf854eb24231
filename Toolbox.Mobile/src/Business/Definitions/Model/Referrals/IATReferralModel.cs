/*
 * Holds the client-side state of a referral: notifying fields, plus read-only flags derived from
 * the referral State, the attached EpisodeAssessmentModel and the client's classifications. The
 * PropertyChanged source generator turns each [Notify] field into a property that raises change
 * notifications. Replacing Assessment also raises notifications for ProgressComplete,
 * AnyDraftOutcomeActioned and the listed draft classification flags. Changes made inside the
 * assessment do not raise them here. IsVersionValid must be assigned through its protected setter
 * before it is read, or it throws.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Assessments.Model;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Business.Definitions.Model.Assessments;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core.Common;

namespace Toolbox.Mobile.Business.Definitions.Model.Referrals;

public abstract partial class IATReferralModel : BaseReferralModel
{
    /// <summary>
    ///     These are any errors that came up after the response time
    /// </summary>
    [Notify]
    private ObservableCollection<string> _syncErrors = new();


    #region Hand crafted Model

    /// <summary>
    ///     To keep track of if any changes we have not synched to the server.
    /// </summary>
    [Notify]
    private ObservableCollection<string> _pendingServerUpdates = new();

    /// <summary>
    ///     An ID given by the server once copied to the server.
    /// </summary>
    [Notify]
    private string? _episodeId;

    /// <summary>
    ///     comments tied to this referral
    /// </summary>
    [Notify]
    private string? _comments;

    /// <summary>
    ///     Time the referral was successfully uploaded to the server
    /// </summary>
    [Notify]
    private DateTimeOffset? _successfullyUploadedTime;

    /// <summary>
    ///     The Assessment that is tied to this Referral
    /// </summary>
    [Notify]
    [AlsoNotifyFor(
        nameof(HasDraftSAHRecommendedClassification),
        nameof(HasDraftSpecifiedNeedsRecommendedClassification),
        nameof(HasDraftHMRecommendedClassification),
        nameof(HasDraftRCPRecommendedClassification),
        nameof(HasDraftEOLRecommendedClassification),
        nameof(HasDraftSahClassOrEOLRecommendedClassification),
        nameof(HasDraftSahClassRecommendedClassification),
        nameof(HasDraftATRecommendedClassification),
        nameof(HasDraftTHCPRecommendedClassification),
        nameof(AnyDraftOutcomeActioned),
        nameof(ProgressComplete))]
    private EpisodeAssessmentModel? _assessment;

    /// <summary>
    ///     Says if an indigenous assessment should be done.
    /// </summary>
    [Notify]
       private bool? _indigenousAssessmentPreference;

    [Notify]
       private bool? _canConvertToComprehensiveAssessment;

    /// <summary>
    /// IsReasonPortalReferral compares this value with "Portal Referral" using exact,
    /// case-sensitive string equality.
    /// </summary>
    [Notify]
          private string? _assessmentReason;

    /// <summary>
    ///     End Of Life Pathway
    /// </summary>
    [Notify]
          private EndOfLifePathwayTypeModel? _endOfLifePathway;

    /// <summary>
    ///     End Of Life Fom Verification
    /// </summary>
    [Notify]
       private EndOfLifeFormVerificationTypeModel? _endOfLifeFormVerification;

    /// <summary>
    ///     eMPOA Comments
    /// </summary>
    [Notify]
       private string? _endOfLifeDetails;

    [Notify]
       private string? _priorityReason;

    [Notify]
       private DateTimeOffset? _acceptanceDate;

    /// <summary>
    /// Source of KpiMilestone; a null KPI gives a null milestone.
    /// </summary>
    [Notify]
       private KpiModel? _kpi;

    /// <summary>
    /// IsHospitalSetting checks this for an exact, case-sensitive "Hospital".
    /// </summary>
    [Notify]
       private string? _assessmentSetting;

    [Notify]
       private FirstInterventionModel? _firstIntervention;

    /// <summary>
    /// Stored flag, separate from IsDownloadedByState, which is computed from State; nothing here
    /// keeps the two in step.
    /// </summary>
    [Notify]
       private bool _isDownloaded;

    /// <summary>
    /// Stored flag, separate from the computed IsInUrgentServicesState.
    /// </summary>
    [Notify]
       private bool _hasUrgentServices;

    /// <summary>
    /// Returns 0 when there is no assessment or no inner assessment.
    /// </summary>
    public override int ProgressComplete => _assessment?.Assessment?.ProgressComplete ?? 0;

    public override bool IsSelfReferred => IsSelfReferral;

    /// <summary>
    /// Read-only if the base rule says so or the assessment is finalised.
    /// </summary>
    public override bool IsAssessmentReadonly => base.IsAssessmentReadonly || IsFinalised ;

    /// <summary>
    /// A missing assessment counts as not finalised.
    /// </summary>
    public override bool IsFinalised => _assessment?.IsFinalised ?? false;

    /// <summary>
    /// Any pathway value counts, whatever it is.
    /// </summary>
    public bool IsEndOfLifePathway => _endOfLifePathway != null;

    public bool IsECPathway => _assessment?.IsECPathway ?? false;

    /// <summary>
    /// Matches the stored type string against the enum's description text.
    /// </summary>
    public bool IsSupportPlanReview => AssessmentType == AssessmentTypeModel.SupportPlanReview.ToDescriptionString();

    /// <summary>
    /// Six states need a download. NotStarted, DownloadAdditional and ReallocationReversed also
    /// appear in IsDownloadedByState, so the two flags can both be true.
    /// </summary>
    public bool RequiresDownload =>
        State == ReferralStateModel.NotStarted ||
        State == ReferralStateModel.DownloadAdditional ||
        State == ReferralStateModel.Upgrading ||
        State == ReferralStateModel.FailedToDownload ||
        State == ReferralStateModel.FailedScreeningData ||
        State == ReferralStateModel.ReallocationReversed;
    

    public bool IsReasonPortalReferral => _assessmentReason == "Portal Referral";
    public bool IsHospitalSetting => _assessmentSetting == "Hospital";

    public string? KpiMilestone => _kpi?.Milestone;

    /// <summary>
    /// True if the client, a client relationship, the assessment, its support plan or its support
    /// plan review reports IsDirty. Null children count as clean because each test compares with
    /// true.
    /// </summary>
    public bool AreChildrenDirty => Client?.IsDirty == true ||
                                    _assessment?.IsDirty == true
                                    || Client?.Relationships?.Any(x => x.IsDirty) == true
                                    || _assessment?.SupportPlan?.IsDirty == true
                                    || _assessment?.SupportPlanReview?.IsDirty == true;

    /// <summary>
    /// Whole days from DueDate to now, positive once overdue. A due date 3 days 5 hours ago gives
    /// 3. One due in 2 days 12 hours gives -2, because TimeSpan.Days truncates toward zero.
    /// </summary>
    public int? DueDays
    {
        get
        {
            // No due date gives null, not 0.
            if (DueDate == null)
                return null;

            return (DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime - DueDate.Value).Days;
        }
    }

    /// <summary>
    /// Always false.
    /// </summary>
    public bool IsExceptionalCircumstancesAllowed => false;

    /// <summary>
    /// False for any state outside the seven listed; Uploading, for example, always yields false.
    /// For a normal assessment it is true when one exists and its status is none of NotStarted,
    /// Cancelled, Closed or Finalised. For a support plan review it is true only while the review
    /// is Assigned or ReviewInProgress. Example: State Downloaded, not a review, status Pending
    /// gives true.
    /// </summary>
    public override bool HasStarted =>
        State == ReferralStateModel.Downloaded
        || State == ReferralStateModel.FailedToUpload
        || State == ReferralStateModel.NotStarted
        || State == ReferralStateModel.TriageInProgress
        || State == ReferralStateModel.TriageCompleted
        || State == ReferralStateModel.OfflineReferral
        || State == ReferralStateModel.PendingUploadResult
        ? !IsSupportPlanReview
            ? _assessment != null
              && _assessment.Status != EpisodeAssessmentStatusTypeModel.NotStarted
              && _assessment.Status != EpisodeAssessmentStatusTypeModel.Cancelled
              && _assessment.Status != EpisodeAssessmentStatusTypeModel.Closed
              && _assessment.Status != EpisodeAssessmentStatusTypeModel.Finalised
            : _assessment?.SupportPlanReview?.Status == ReviewStatusTypeModel.Assigned ||
              _assessment?.SupportPlanReview?.Status == ReviewStatusTypeModel.ReviewInProgress
        : false;

    public override bool IsVersionEnabled => _assessment?.IsVersionEnabled ?? false;

    /// <summary>
    /// All conditions must hold, including an assessment in TriageInProgress; a null assessment
    /// makes the last test false. Virtual, so derived types can change the rule.
    /// </summary>
    public virtual bool IsCompleteTriageAllowed =>
        !IsReadOnly &&
        !IsReassigned &&
        ! IsClosedWithAnError &&
        IsVersionEnabled && _assessment?.Status == EpisodeAssessmentStatusTypeModel.TriageInProgress;

    /// <summary>
    /// 0 when there is no assessment.
    /// </summary>
    public override double AssessmentVersionId => _assessment?.AssessmentVersionId ?? 0;

    /// <summary>
    /// Keeps the earliest issued date seen. A null input is ignored. With no current value, the
    /// input is taken. Otherwise the input is taken only if it is earlier. Example: current 5 days
    /// ago, input 7 days ago, replaced; input 2 days ago, kept.
    /// </summary>
    public void SetIssuedDate(DateTimeOffset? newDate)
    {
        if (newDate.HasValue && !IssuedDate.HasValue)
        {
            IssuedDate = newDate.Value;
        }
        else if (newDate.HasValue)
        {
            // IssuedDate cannot be null here, because the first branch handled that case.
            if (newDate.Value < IssuedDate!)
            {
                IssuedDate = newDate.Value;
            }
        }
    }

    /// <summary>
    ///     Is the referral in a downloaded set.
    /// </summary>
    public bool IsDownloadedByState => State == ReferralStateModel.Downloaded ||
                                       State == ReferralStateModel.FailedToUpload ||
                                       State == ReferralStateModel.FailedToProcess ||
                                       State == ReferralStateModel.PendingUploadResult ||
                                       State == ReferralStateModel.PendingUploadSupportPlanResult ||
                                       State == ReferralStateModel.Uploading ||
                                       State == ReferralStateModel.DownloadAdditional ||
                                       State == ReferralStateModel.ReadyForUpload ||
                                       State == ReferralStateModel.UpgradeDone ||
                                       State == ReferralStateModel.UploadedWithErrors ||
                                       State == ReferralStateModel.ReallocationReversed ||
                                       State == ReferralStateModel.Reallocated ||
                                       State == ReferralStateModel.TriageCompleted ||
                                       State == ReferralStateModel.NotStarted ||
                                       State == ReferralStateModel.TriageInProgress ||
                                       State == ReferralStateModel.TriageCancelled;

    #region Versioning

    /// <summary>
    /// Null until assigned, which makes the getter throw.
    /// </summary>
    private bool? _isVersionValid;

    public override bool IsVersionValid
    {
        get
        {
            // Reading before the protected setter has run throws a plain Exception, so setup must
            // assign a value first.
            if (!_isVersionValid.HasValue)
                throw new Exception("Please run the post instance setup.");

            return _isVersionValid.Value;
        }
        protected set => _isVersionValid = value;
    }

    
    /// <summary>
    /// Precedence: the triage start date if present. Otherwise, with no issued date or a
    /// self-referral, the acknowledgement date, falling back to the current time. Otherwise the
    /// issued date. Example: no triage start, issued 10 days ago, not self-referred, gives the
    /// issued date.
    /// </summary>
    public override DateTimeOffset VersionDateValue
    {
        get
        {
            if (_assessment?.TriageStartDate is not null)
                return _assessment.TriageStartDate.Value;

            // Self-referrals skip the issued date even when one is set.
            if (IssuedDate == null || IsSelfReferred)
                return _assessment?.AcknowledgementDate ?? DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime;

            return IssuedDate.Value;
        }
    }

    #endregion

    /// <summary>
    /// Excludes support plan reviews. Needs one of three states and an assessment status of Pending
    /// or TriageCompleted; a null assessment gives false.
    /// </summary>
    public bool IsInUrgentServicesState => !IsSupportPlanReview
                                           && (State == ReferralStateModel.Downloaded ||
                                               State == ReferralStateModel.NotStarted ||
                                               State == ReferralStateModel.PendingUploadResult) &&
                                           (_assessment?.Status == EpisodeAssessmentStatusTypeModel.Pending ||
                                            _assessment?.Status == EpisodeAssessmentStatusTypeModel.TriageCompleted);

    /// <summary>
    /// Always false.
    /// </summary>
    public override bool IsTraining => false;

    /// <summary>
    /// Short-circuits in order, so HasValidClientDetails runs only when the referral is unmatched
    /// and has a non-blank Id.
    /// </summary>
    public override bool IsMatchReferralAllowed => IsUnmatched && !string.IsNullOrWhiteSpace(Id) && HasValidClientDetails();

    /// <summary>
    /// Returning false makes IsMatchReferralAllowed false at this level, unless a derived type
    /// overrides it.
    /// </summary>
    public override bool IsUnmatched => false;

    /// <summary>
    /// A null preference is read as false.
    /// </summary>
    public bool IsFirstNationsAOPreference => _indigenousAssessmentPreference ?? false;
    
    /// <summary>
    /// Any draft outcome has been actioned
    /// </summary>
    public bool AnyDraftOutcomeActioned => 
        Assessment?.SupportPlan?.RecommendedClassifications?.Any(x => x.IsOutcomeActioned(Assessment?.ServerAssessmentId)) == true;

     /// <summary>
    /// Has Any EOL approved Classification
    /// </summary>
    public bool HasActiveEOLApprovedClassification => Client?.ApprovedClassifications?.Any(x => x.IsActiveEOL) == true;

    /// <summary>
    /// Has Draft Recommended EOL Classification
    /// </summary>
    public bool HasDraftEOLRecommendedClassification => Assessment?.SupportPlan?.RecommendedClassifications?.Any(x => x.IsDraft(Assessment?.ServerAssessmentId) && x.IsEOL) == true;

    /// <summary>
    /// Has Any RCP approved Classification
    /// </summary>
    public bool HasActiveRCPApprovedClassification => Client?.ApprovedClassifications?.Any(x => x.IsActiveRCP) == true;

    /// <summary>
        /// Has Draft Recommended RCP Classification
    /// </summary>
    public bool HasDraftRCPRecommendedClassification => Assessment?.SupportPlan?.RecommendedClassifications?.Any(x => x.IsDraft(Assessment?.ServerAssessmentId) && x.IsRCP) == true;

    /// <summary>
    /// Has Any SahClass or EOL Draft Classification
    /// </summary>
    public bool HasDraftSahClassOrEOLRecommendedClassification => Assessment?.SupportPlan?.RecommendedClassifications?.Any(x => x.IsDraft(Assessment?.ServerAssessmentId)
            && (x.IsTransitionedHCP || x.IsSAHClass || x.IsEOL)) == true;

    /// <summary>
    /// Has Any SahClass or transitioned Draft Classification
    /// </summary>
    public bool HasDraftSahClassRecommendedClassification => Assessment?.SupportPlan?.RecommendedClassifications?.Any(x => x.IsDraft(Assessment?.ServerAssessmentId)
            && (x.IsTransitionedHCP || x.IsSAHClass)) == true;

/// <summary>
    /// Has Any SAH approved Classification
    /// </summary>
    public bool HasActiveSAHApprovedClassification => Client?.ApprovedClassifications?.Any(x => x.IsActiveSaH) == true;

 /// <summary>
    /// Has Draft Recommended SAH Classification
    /// </summary>
    public bool HasDraftSAHRecommendedClassification => Assessment?.SupportPlan?.RecommendedClassifications?.Any(x => x.IsDraft(Assessment?.ServerAssessmentId) && x.IsSAHClass) == true;

    /// <summary>
    /// Has Any transitional approved Classification
    /// </summary>
    public bool HasActiveTHCPApprovedClassification => Client?.ApprovedClassifications?.Any(x => x.IsActiveTransitionedHCP) == true;

    /// <summary>
    /// Has Draft Recommended transitional Classification
    /// </summary>
    public bool HasDraftTHCPRecommendedClassification => Assessment?.SupportPlan?.RecommendedClassifications?.Any(x => x.IsDraft(Assessment?.ServerAssessmentId) && x.IsTransitionedHCP) == true;

    /// <summary>
    /// Has Any active AT approved Classification
    /// </summary>
    public bool HasActiveATApprovedClassification => Client?.ApprovedClassifications?.Any(x => x.IsActiveAT) == true;

    /// <summary>
    /// Has Draft Recommended AT Classification
    /// </summary>
    public bool HasDraftATRecommendedClassification => Assessment?.SupportPlan?.RecommendedClassifications?.Any(x => x.IsDraft(Assessment?.ServerAssessmentId) && x.IsAT) == true;

    /// <summary>
    /// Has Any HM approved Classification
    /// </summary>
    public bool HasActiveHMApprovedClassification => Client?.ApprovedClassifications?.Any(x => x.IsActiveHM) == true;

    /// <summary>
    /// Has Draft Recommended hm Classification
    /// </summary>
    public bool HasDraftHMRecommendedClassification => Assessment?.SupportPlan?.RecommendedClassifications?.Any(x => x.IsDraft(Assessment?.ServerAssessmentId) && x.IsHM) == true;

    
    /// <summary>
    /// Has Any active specified needs approved Classification
    /// </summary>
    public bool HasActiveSpecifiedNeedsApprovedClassification => Client?.ApprovedClassifications?.Any(x => x.IsActiveSpecifiedNeeds) == true;

    /// <summary>
    /// Has Draft Recommended specified needs Classification
    /// </summary>
    public bool HasDraftSpecifiedNeedsRecommendedClassification => Assessment?.SupportPlan?.RecommendedClassifications?.Any(x => x.IsDraft(Assessment?.ServerAssessmentId) && x.IsSpecifiedNeeds) == true;

    #endregion
}
