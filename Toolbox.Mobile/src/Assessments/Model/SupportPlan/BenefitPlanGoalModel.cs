using System.Collections.ObjectModel;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
	/// <summary>
	/// A benefit plan line item linked to a goal.
	/// </summary>
	public partial class BenefitPlanGoalModel : BaseModel
	{
		[Notify]
		private string _id = Guid.NewGuid().ToString();

		[Notify]
		private string? _benefitLineItemId;

		[Notify]
		private string? _productId;

		[Notify]
		private string? _productName;

		[Notify]
		private string? _description;

		[Notify]
		private string? _benefitPlanType;
	}
}
