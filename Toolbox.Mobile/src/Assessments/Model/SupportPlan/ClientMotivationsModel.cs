/*
 * Holds the motivations section: the motivation list, validation messages and three nullable id
 * and name strings. Both collections start empty, the id is a new GUID per instance, and [Notify]
 * generates a change-notifying property from each field.
 */
using System.Collections.ObjectModel;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
	/// <summary>
	/// The client's motivations section of the support plan.
	/// </summary>
	public partial class ClientMotivationsModel : BaseModel
	{
		[Notify]
		private string _id = Guid.NewGuid().ToString();

		[Notify]
		private ObservableCollection<string> _validationMessages = new ObservableCollection<string>();

		[Notify]
		private string? _atrributeId;

		[Notify]
		private string? _templateName;

		[Notify]
		private string? _assessmentId;

		[Notify]
		private ObservableCollection<MotivationModel>? _motivations = new ObservableCollection<MotivationModel>();
	}
}
