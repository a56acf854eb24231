/*
 * Groups care consideration notes with their validation messages. Both collections start empty
 * rather than null, and the generated [Notify] properties raise change notifications when a whole
 * collection is replaced.
 */
using System.Collections.ObjectModel;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
	/// <summary>
	/// The care considerations section of the support plan.
	/// </summary>
	public partial class CareConsiderationsModel : BaseModel
	{
		[Notify]
		private string _id = Guid.NewGuid().ToString();

		[Notify]
		private ObservableCollection<string> _validationMessages = new ObservableCollection<string>();

		[Notify]
		private ObservableCollection<CareConsiderationModel>? _considerations = new ObservableCollection<CareConsiderationModel>();
	}
}
