/*
 * Holds the support plan's summary text with edit and draft flags and validation messages. Each
 * [Notify] field gets a generated change-notifying property, and each instance starts with a new
 * GUID string id.
 */
using System.Collections.ObjectModel;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
	/// <summary>
	/// The assessment summary text of the support plan.
	/// </summary>
	public partial class AssessmentSummaryModel : BaseModel
	{
		[Notify]
		private string _id = Guid.NewGuid().ToString();

		[Notify]
		private ObservableCollection<string> _validationMessages = new ObservableCollection<string>();

		[Notify]
		private string? _summaryText;

		[Notify]
		private bool _isEdited;

		[Notify]
		private bool _draft;
	}
}
