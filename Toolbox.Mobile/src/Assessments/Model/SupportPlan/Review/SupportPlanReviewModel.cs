/*
 * Defines the data shapes for support plan reviews. Plain request and query classes expose
 * settable properties, and the observable models get their public properties from the Notify
 * attribute on their underscored fields. A create request nests a requester and a reviewer. A get
 * request filters by status, assessment IDs and reviewer. An outcome can carry cancellation
 * details. No type here checks or links its values.
 */
namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Review
{
	using PropertyChanged.SourceGenerator;
	using Toolbox.Mobile.Business.Model;
	/// <summary>
	/// Flat set of requester, assessor and organisation fields; its requester fields match
	/// RequestByModel's, but nothing here copies values between them.
	/// </summary>
	public class StartSupportPlanReviewModel
	{
		public string? Id { get; set; }
		public string? AgedCareId { get; set; }

		public string? FirstName { get; set; }

		public string? LastName { get; set; }

		public string? EMailAddress { get; set; }

		public string? WorkPhoneNumber { get; set; }

		public string? PreferredPhoneContact { get; set; }

		public string? RequestedByUserType { get; set; }

		public string? OrganisationName { get; set; }

		public string? AssessorId { get; set; }

		public string? PositionId { get; set; }

		public string? OutletId { get; set; }

		public string? ParentOrgId { get; set; }

		public string? ChangeCircumstance { get; set; }

		public string? AffectedClientNeeds { get; set; }

	}

	public class CreateSupportPlanReviewModel
	{
		public string? SubType { get; set; }
		
		public ClientModel? Client { get; set; }
		
		public string? SubmittedByOutletID { get; set; }
		
		public string? SubmittedByACOID { get; set; }
		
		public string? SubmittedToOutletID { get; set; }
		
		public string? SubmittedToACOID { get; set; }
		
		public RequestByModel? RequestDetail { get; set; }
		
		public string? RecommendedReviewDate { get; set; }
		
		public ReviewerModel? Reviewer { get; set; }
		
		public string? ReviewStatus { get; set; }
	}

	public partial class OutcomeTypeModel : BaseModel
	{
		/// <summary>
		/// Each new outcome gets a fresh GUID string as its Id; the generated setter can still
		/// replace it.
		/// </summary>
		[Notify]
		string _id = Guid.NewGuid().ToString();

		[Notify]
		string? _outcome;

		[Notify]
		string? _outcomeDetail;

		[Notify]
		DateTimeOffset? _reviewCompletionDate;

		/// <summary>
		/// Stays null unless it is assigned, so check it before reading cancellation fields.
		/// </summary>
		[Notify]
		ReviewCancellationTypeModel? _cancellationDetail;

	}

	public partial class RequestDetailModel : BaseModel
	{
		[Notify]
		string _id = Guid.NewGuid().ToString();

		[Notify]
		string? _reviewReason;

		[Notify]
		string? _reviewDetails;

		/// <summary>
		/// Defaults to false, and nothing here ties it to AttentionReason being set.
		/// </summary>
		[Notify]
		bool _attentionFlag;

		[Notify]
		string? _attentionReason;

		[Notify]
		RequestByModel? _requestBy;

	}

	public partial class RequestByModel : BaseModel
	{
		[Notify]
		string? _firstName;

		[Notify]
		string? _lastName;

		[Notify]
		string? _eMailAddress;

		[Notify]
		string? _workPhoneNumber;

		[Notify]
		string? _preferredPhoneContact;

		[Notify]
		string? _requestedByUserType;

		[Notify]
		string? _organisationName;
	}

	public partial class ReviewCancellationTypeModel:BaseModel
	{
		[Notify]
		DateTimeOffset? _cancellationDate;

		[Notify]
		string? _cancellationReason;

		[Notify]
		string? _cancellationDetails;

		[Notify]
		string? _cancelledBy;

		[Notify]
		string? _cancelledByUserType;
	}

	public partial class ReviewerModel : BaseModel
	{
		[Notify]
		string? _positionId;

		[Notify]
		string? _firstName;

		[Notify]
		string? _lastName;

		[Notify]
		string? _loginName;
	}

	public class GetSupportPlanReviewModel
	{
		/// <summary>
		/// An unset filter is null, not an empty sequence.
		/// </summary>
		public IEnumerable<string>? Status { get; set; }
		public IEnumerable<string>? AssessmentIds { get; set; }

		public ReviewerModel? Reviewer { get; set; }
	}
}
