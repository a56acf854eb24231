/*
 * Holds an episode's identity, owning client, status and optional current assessment as
 * change-notifying properties generated from these fields.
 */
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
	public partial class EpisodeModel : BaseModel
	{
		[Notify]
		private string _id = Guid.NewGuid().ToString();

		[Notify]
		private string _clientId;

		[Notify]
		private string _status;

		[Notify]
		private string? _currentAssessmentId;
	}
}
