using System.Collections.ObjectModel;
using System.Text.Json.Serialization;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Core.Extensions;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Assessments.Model;
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Summary;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Review;
using Toolbox.Mobile.Business.Model.EnumTypes;

namespace Toolbox.Mobile.Business.Definitions.Model.Assessments;

/// <summary>
/// Episode assessment model
/// </summary>
public partial class EpisodeAssessmentModel : BaseAssessmentModel
{
    /// <summary>
    /// Other recommendations (used in summary screen)
    /// </summary>
    [Notify]
    private ObservableCollection<RecommendationModel> _otherRecommendations = [];

    /// <summary>
    /// Comprehensive assessments backing field
    /// </summary>
    [Notify]
    private ObservableCollection<ComprehensiveAssessmentModel> _comprehensiveAssessments = [];

    /// <summary>
    /// Consents container so they can be used in other screens
    /// </summary>
    [Notify]
    private ObservableCollection<AssessmentConsentModel> _consents = [];

    /// <summary>
    /// Default ctor
    /// </summary>
    public EpisodeAssessmentModel()
    {
        // These is deliberately blank
    }


    #region Properties

    /// <summary>
    /// Assessment type
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the AssessmentType property.
    /// </summary>
    private Toolbox.Mobile.Assessments.Model.EnumTypes.AssessmentTypeModel _assessmentType;

    /// <summary>
    /// Current assessment (only set on non-motif assessments, motifs use the controller to track the latest assessment)
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the IsCurrent property.
    /// </summary>
    private bool _isCurrent;

    /// <summary>
    /// Status of the episode assessment
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the Status property.
    /// </summary>
    private Toolbox.Mobile.Assessments.Model.EnumTypes.EpisodeAssessmentStatusTypeModel _status;

    /// <summary>
    /// Status Comments
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the StatusComments property.
    /// </summary>
    private string _statusComments;

    /// <summary>
    /// Status Reason
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the StatusReason property.
    /// </summary>
    private string _statusReason;

    /// <summary>
    /// For missed patients
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the CompletionReason property.
    /// </summary>
    private string _completionReason;

    /// <summary>
    /// End of life pathway
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the EndOfLifePathway property.
    /// </summary>
    private Toolbox.Mobile.Assessments.Model.EnumTypes.EndOfLifePathwayTypeModel? _endOfLifePathway;

    /// <summary>
    /// End of life form verification
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the EndOfLifeFormVerification property.
    /// </summary>
    private Toolbox.Mobile.Assessments.Model.EnumTypes.EndOfLifeFormVerificationTypeModel? _endOfLifeFormVerification;

    /// <summary>
    /// Other details on end of life assessment
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the EndOfLifeDetails property.
    /// </summary>
    private string _endOfLifeDetails;

    /// <summary>
    /// Priority reason
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the PriorityReason property.
    /// </summary>
    private string _priorityReason;

    /// <summary>
    /// Priority (For eligibility milestone)
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the Priority property.
    /// </summary>
    private Toolbox.Mobile.Business.Model.EnumTypes.PriorityModel? _priority;

    /// <summary>
    /// Acknowledgement Date
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the AcknowledgementDate property.
    /// </summary>
    private DateTimeOffset? _acknowledgementDate;

    /// <summary>
    /// Review date
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the ReviewDate property.
    /// </summary>
    private DateTimeOffset? _reviewDate;

    /// <summary>
    /// Property container to hold identified items from recommendations (Items identified from other parts of assessment or sections)
    /// DO NOT DELETE UNLESS 100% SURE!!
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the IdentifiedItems property.
    /// </summary>
    private IdentifiedNeedsModel _identifiedItems;

    /// <summary>
    /// Episode Id back reference
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the EpisodeId property.
    /// </summary>
    private string _episodeId;

    /// <summary>
    /// The outlet ID back reference
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the OutletId property.
    /// </summary>
    private string _outletId;

    /// <summary>
    /// The server assessment ID
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the ServerAssessmentId property.
    /// </summary>
    private string _serverAssessmentId;

    /// <summary>
    /// Is remote assessment flag
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the IsRemoteAssessment property.
    /// </summary>
    private bool _isRemoteAssessment;

    /// <summary>
    /// OPA session id
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the OPASessionId property.
    /// </summary>
    private string _oPASessionId;

    /// <summary>
    /// The previous episode ID to contrast and compare assessments
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the PreviousAssessmentId property.
    /// </summary>
    private string _previousAssessmentId;

    /// <summary>
    /// OPA Assessment Id
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the OPAAssessmentId property.
    /// </summary>
    private string _oPAAssessmentId;

    /// <summary>
    /// SOLDAZO version number
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the SoldazoVersionNumber property.
    /// </summary>
    private string _soldazoVersionNumber;

    /// <summary>
    /// Support plan ID
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the SupportPlanId property.
    /// </summary>
    private string _supportPlanId;

    /// <summary>
    /// Holds the assessment request ID.
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the AssessmentUploadRequestId property.
    /// </summary>
    private string _assessmentUploadRequestId;

    /// <summary>
    /// Completion date for IAT
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the CompletionDate property.
    /// </summary>
    private DateTimeOffset? _completionDate;

    /// <summary>
    /// Triage completion date
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the TriageCompletionDate property.
    /// </summary>
    private DateTimeOffset? _triageCompletionDate;

    /// <summary>
    /// IAT outcome
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the IATOutcome property.
    /// </summary>
    private string _iATOutcome;

    /// <summary>
    /// Determines which stage the EC was requested from.
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the ExceptionalCircumstancesStage property.
    /// </summary>
    private string _exceptionalCircumstancesStage;

    /// <summary>
    /// Reason for skipping the assessment
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the ReasonForSkippingAssessment property.
    /// </summary>
    private string _reasonForSkippingAssessment;

    /// <summary>
    /// Details of the exceptional circumstances requested.
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the ReasonForExceptionalCircumstancesDescription property.
    /// </summary>
    private string _reasonForExceptionalCircumstancesDescription;

    /// <summary>
    /// The previous IAT outcome
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the PreviousIATOutcome property.
    /// </summary>
    private string _previousIATOutcome;

    /// <summary>
    /// Is IAT review set to true or false
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the IsIATReview property.
    /// </summary>
    private bool? _isIATReview;

    /// <summary>
    /// Support plan
    ///
    /// A snapshot of the support plan at the time of assessment
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the SupportPlan property.
    /// </summary>
    private SupportPlanModel _supportPlan;

    /// <summary>
    /// Support plan history (used to append to the support plan assessment session)
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the SupportPlanHistory property.
    /// </summary>
    private SupportPlanModel _supportPlanHistory;

    /// <summary>
    /// Support plan
    ///
    /// A snapshot of the support plan summary at the time of assessment
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the SupportPlanSummary property.
    /// </summary>
    private SupportPlanSummaryModel _supportPlanSummary;

    /// <summary>
    /// The support plan review for the assessment.
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the SupportPlanReview property.
    /// </summary>
    private SupportPlanReviewModel _supportPlanReview;

    /// <summary>
    /// The last completed support plan review.
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the LastCompletedSupportPlanReview property.
    /// </summary>
    private SupportPlanReviewModel _lastCompletedSupportPlanReview;

    /// <summary>
    /// The last assessment type with status
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the AssessmentTypePreviousStatus property.
    /// </summary>
    private string _assessmentTypePreviousStatus;

    /// <summary>
    /// RCP prompt flag
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the RCPPromptFlag property.
    /// </summary>
    private bool _rCPPromptFlag;

    /// <summary>
    /// AT Short prompt flag
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the ATShortTermPromptFlag property.
    /// </summary>
    private bool _aTShortTermPromptFlag;

    /// <summary>
    /// HM Short prompt flag
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the HMShortTermPromptFlag property.
    /// </summary>
    private bool _hMShortTermPromptFlag;

    /// <summary>
    /// Holds the Ongoing AT prompt flag
    /// </summary>
    [Notify]
    /// <summary>
    /// The value of the ATOngoingPromptFlag property.
    /// </summary>
    private bool _aTOngoingPromptFlag;
    #endregion
}
