namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
	/// <summary>
	/// The summary text of one area of concern: its description, and the goals and the services or
	/// recommendations set against them.
	/// </summary>
	public class ClientGoalsAndRecommendationsAOCModel
	{
		public string AocTemplate { get; set; }

		public string GoalsTemplate { get; set; }

		public string ServicesTemplate { get; set; }
	}
}
