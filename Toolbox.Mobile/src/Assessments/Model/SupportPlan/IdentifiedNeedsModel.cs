/*
 * Holds the needs an assessment identified as three string lists, along with the assessment's Id
 * and a reopen flag. The constants give fixed question labels for the three lists.
 */
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Core;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
	public partial class IdentifiedNeedsModel : BaseModel
	{
		public const string SummaryOfNeedsQuestionText = "Functional Needs";
		public const string OtherConsiderationsQuestionText = "Other Considerations";
		public const string ComplexityIndicatorsIdentifiedQuestionText = "Complexity Indicators";

		[Notify]
		private string _id = Guid.NewGuid().ToString();

		[Notify]
		private bool _canReopenAsessment;

		[Notify]
		private string? _assessmentId;

		/// <summary>
		/// The type is nullable, but each list starts empty, so it is null only if something sets
		/// it to null.
		/// </summary>
		[Notify]
		private ObservableRangeCollection<string>? _complexityIndicators = new ObservableRangeCollection<string>();

		[Notify]
		private ObservableRangeCollection<string>? _needs = new ObservableRangeCollection<string>();

		[Notify]
		private ObservableRangeCollection<string>? _otherConsiderations = new ObservableRangeCollection<string>();
	}
}
