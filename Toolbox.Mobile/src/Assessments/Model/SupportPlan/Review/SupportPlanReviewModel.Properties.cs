/*
 * Holds the state of one support plan review as observable fields. PropertyChanged.SourceGenerator
 * turns each [Notify] field into a public property that raises change notification when it is set,
 * so bound views follow updates. The fields are plain nullable values with no checks between them.
 * Only the id and the validation messages start with a value, and IsEndOfLifePathway is the one
 * value computed from another.
 */
using System.Collections.ObjectModel;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using ToolboxClient = global::Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Review
{
    public partial class SupportPlanReviewModel : ToolboxClient.BaseModel
    {
        /// <summary>
        /// True exactly when an end-of-life pathway is set: a null EndOfLifePathway gives false and
        /// any enum value gives true, so callers can test for the pathway without handling the
        /// nullable themselves.
        /// </summary>
        public bool IsEndOfLifePathway => EndOfLifePathway.HasValue;

        /// <summary>
        /// Each instance starts with a fresh Guid string, so a new review has a distinct, non-null
        /// id until something assigns another through the generated property.
        /// </summary>
        [Notify]
        private string _id = Guid.NewGuid().ToString();

        [Notify]
        private string? _supportPlanId;

        [Notify]
        private string? _episodeAssessmentId;

        /// <summary>
        /// The ToolboxClient alias takes the type, subtype, status and priority enums from the
        /// business model namespace, while outcome, pathway, verification and assessment type come
        /// from the assessments enum namespace.
        /// </summary>
        [Notify]
        private ToolboxClient.EnumTypes.ReviewTypeModel? _type;

        [Notify]
        private ToolboxClient.EnumTypes.ReviewSubTypeModel? _subType;

        [Notify]
        private RequestDetailModel? _requestDetail;

        [Notify]
        private OutcomeTypeModel? _outcome;

        [Notify]
        private ToolboxClient.EnumTypes.ReviewStatusTypeModel? _status;

        [Notify]
        private DateTimeOffset? _dateSubmittedForReview;

        [Notify]
        private DateTimeOffset? _recommendedReviewDate;

        [Notify]
        private DateTimeOffset? _actualReviewDate;

        [Notify]
        private DateTimeOffset? _assignedDate;

        [Notify]
        private bool? _indigenousAssessmentPreference;

        [Notify]
        private string? _submitterFirstName;

        [Notify]
        private string? _submitterLastName;

        [Notify]
        private DateTimeOffset? _createdDate;

        [Notify]
        private string? _webReferralID;

        [Notify]
        private string? _sPRPathway;

        [Notify]
        private string? _submittedByOutletId;

        [Notify]
        private string? _submittedByOutletName;

        [Notify]
        private string? _submittedByACOId;

        [Notify]
        private string? _submittedToOutletId;

        [Notify]
        private string? _submittedToOutletName;

        [Notify]
        private string? _submittedToACOId;

        [Notify]
        private string? _conductedByOutletName;

        [Notify]
        private string? _conductedByFirstName;

        [Notify]
        private string? _conductedByLastName;

        [Notify]
        private string? _conductedWithFirstName;

        [Notify]
        private string? _conductedWithLastName;

        [Notify]
        private string? _conductedWithPersonType;

        [Notify]
        private string? _conductedWithRelationshipWithClient;

        /// <summary>
        /// Null is a third state here, separate from false, so callers must handle an unset
        /// download flag apart from a confirmed false.
        /// </summary>
        [Notify]
        private bool? _isDownloaded;

        /// <summary>
        /// Starts as an empty collection, not null, so views can bind and callers can add messages
        /// without a null check. Replacing the collection raises a property change, while adding to
        /// it raises only the collection's own change events.
        /// </summary>
        [Notify]
        private ObservableCollection<string> _validationMessages = [];

        [Notify]
        private string? _reviewReason;

        /// <summary>
        /// Setting any value makes IsEndOfLifePathway true. The verification and details fields
        /// below are not cleared or checked against it here.
        /// </summary>
        [Notify]
        private EndOfLifePathwayTypeModel? _endOfLifePathway;

        [Notify]
        private EndOfLifeFormVerificationTypeModel? _endOfLifeFormVerification;

        [Notify]
        private string? _endOfLifeDetails;

        [Notify]
        private string? _clientId;

        [Notify]
        private string? _assessmentId;

        [Notify]
        private string? _referralId;

        [Notify]
        private string? _episodeId;

        [Notify]
        private AssessmentTypeModel? _assessmentType;

        [Notify]
        private ToolboxClient.EnumTypes.ReviewPriorityTypeModel? _priority;

        [Notify]
        private string? _requestedBy;

        [Notify]
        private string? _requestSubmittedBy;

        [Notify]
        private string? _changeInCircumstances;

        [Notify]
        private string? _impactClientNeeds;

        [Notify]
        private string? _primaryReasonForRequest;

        [Notify]
        private string? _servicesCurrentlyReceiving;

        [Notify]
        private string? _optionsExploredIncreaseSupport;

        [Notify]
        private ReviewerModel? _reviewer;

        [Notify]
        private string? _conductedWith;
    }
}
