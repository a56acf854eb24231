using System.Collections.ObjectModel;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Core;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
	/// <summary>
	/// An area of concern of the support plan and the goals set against it.
	/// </summary>
	public partial class AreaOfConcernModel : BaseModel
	{
		[Notify]
		private string _id = Guid.NewGuid().ToString();

		[Notify]
		private string? _description;

		[Notify]
		private ObservableRangeCollection<GoalModel>? _goals = new ObservableRangeCollection<GoalModel>();

		[Notify]
		private bool _hasActiveGoals;

		[Notify]
		private bool _isReadOnly;

		[Notify]
		private int _order;

		/// <summary>Chosen for the support plan (read by the assessments layer).</summary>
		[Notify]
		private bool _isSelected;
	}
}
