/*
 * Holds a motivation question with its response and comment, plus the options offered for it. Each
 * MotivationOptionModel carries its own ids, order, value and description.
 */
using System.Collections.ObjectModel;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
	public partial class MotivationModel : BaseModel
	{
		[Notify]
		private string _valueId;

		[Notify]
		private string _order;

		[Notify]
		private string _question;

		[Notify]
		private string _response;

		[Notify]
		private string _comment;

		/// <summary>
		/// Starts empty so options can be added without a null check.
		/// </summary>
		[Notify]
		private ObservableCollection<MotivationOptionModel> _motivationOptions = new ObservableCollection<MotivationOptionModel>();
	}

	public partial class MotivationOptionModel : BaseModel
	{
		[Notify]
		private string _optionId;

		[Notify]
		private string _attributeId;

		[Notify]
		private string _order;

		[Notify]
		private string _value;

		[Notify]
		private string _description;
	}
}
