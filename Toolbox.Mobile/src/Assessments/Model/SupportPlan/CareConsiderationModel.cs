/*
 * One care consideration note: nullable note type and status enums plus its text. Each [Notify]
 * field gets a generated change-notifying property, and every instance starts with a new GUID id.
 */
using System.Collections.ObjectModel;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
	/// <summary>
	/// One care consideration note of the support plan.
	/// </summary>
	public partial class CareConsiderationModel : BaseModel
	{
		[Notify]
		private string _id = Guid.NewGuid().ToString();

		[Notify]
		private NoteTypeModel? _noteType;

		[Notify]
		private NoteStatusTypeModel? _noteStatus;

		[Notify]
		private string? _description;
	}
}
