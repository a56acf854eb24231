using System.Collections.ObjectModel;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
	/// <summary>
	/// The other people (carers, contacts) associated with the client in the support plan.
	/// </summary>
	public partial class AssociatedPeopleModel : BaseModel
	{
		[Notify]
		private string _id = Guid.NewGuid().ToString();

		[Notify]
		private ObservableCollection<string> _validationMessages = new ObservableCollection<string>();

		[Notify]
		private ObservableCollection<OtherPersonModel>? _otherPeople = new ObservableCollection<OtherPersonModel>();
	}
}
