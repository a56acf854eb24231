/*
 * Gathers a whole support plan: its identity and upload tracking, validation feedback, the episode
 * assessments and one model per plan section. The Notify attribute on each field generates a
 * change-notifying public property, so replacing any value, including a whole collection, raises
 * notifications.
 */
using System.Collections.ObjectModel;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Review;
using Toolbox.Mobile.Business.Definitions.Model.Assessments;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Core;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan;

public partial class SupportPlanModel : BaseModel
{
    /// <summary>
    ///     The unique identifier for the SupportPlanModel instance.
    /// </summary>
    [Notify]
    private string _supportPlanId = Guid.NewGuid()
        .ToString();

    /// <summary>Where the upload of the plan stands.</summary>
    [Notify]
    private Toolbox.Mobile.Assessments.Model.EnumTypes.SupportPlanUploadStatusTypeModel _uploadStatus;

    /// <summary>Where the upload of the backup of the plan stands.</summary>
    [Notify]
    private Toolbox.Mobile.Assessments.Model.EnumTypes.SupportPlanUploadStatusTypeModel _uploadStatusBackup;

    /// <summary>
    ///     The messages to show when validation fails.
    /// </summary>
    [Notify]
    private ObservableCollection<string> _validationMessages =
        [];

    /// <summary>
    /// This value and the upload date below both start null on a new instance.
    /// </summary>
    [Notify]
    private string? _uploadRequestId;

    [Notify]
    private DateTimeOffset? _uploadDate;

    /// <summary>
    /// These collections start empty rather than null, so callers can add items or bind to them
    /// right away.
    /// </summary>
    [Notify]
    private ObservableCollection<string> _incompleteFields =
        [];

    [Notify]
    private ObservableCollection<string> _warningFields =
        [];

    [Notify]
    private ObservableCollection<EpisodeAssessmentModel> _assessments =
        [];

    /// <summary>
    /// The section models start null, so code that reads them must check each one for null before
    /// use.
    /// </summary>
    [Notify]
    private AssessmentSummaryModel? _assessmentsSummary;

    [Notify]
    private IdentifiedNeedsModel? _identifiedNeeds;

    [Notify]
    private ClientMotivationsModel? _clientMotivations;

    [Notify]
    private CareConsiderationsModel? _careConsiderations;

    [Notify]
    private GoalsAndRecommendationsModel? _goalsAndRecommendations;

    [Notify]
    private AssociatedPeopleModel? _associatedPeople;

    [Notify]
    private SupportPlanReviewModel? _review;

    /// <summary>
    /// Uses the project's own range collection type rather than ObservableCollection, and also
    /// starts empty.
    /// </summary>
    [Notify]
    private ObservableRangeCollection<RecommendedClassificationModel> _recommendedClassifications =
        [];
}
