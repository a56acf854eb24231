using System.Collections.ObjectModel;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
	/// <summary>
	/// A care approval held by the client, as listed in the support plan summary.
	/// </summary>
	public partial class CareApprovalModel : BaseModel
	{
		[Notify]
		private string _id = Guid.NewGuid().ToString();

		[Notify]
		private string? _serviceType;

		[Notify]
		private DateTimeOffset? _startDate;

		[Notify]
		private DateTimeOffset? _endDate;

		[Notify]
		private string? _recommendedServiceId;

		[Notify]
		private string? _approvedClassificationId;

		[Notify]
		private string? _program;

		[Notify]
		private string? _serviceGroup;

		[Notify]
		private string? _serviceName;

		[Notify]
		private DateTimeOffset? _approvalLapseDate;
	}
}
