/*
 * Holds one support-plan goal's editable fields as generated change-notifying properties, plus
 * checks against a SupportPlanModel. Both methods link recommendations to this goal by comparing
 * the Ids in each recommendation's AssociatedGoals with this goal's Id, so that Id must stay
 * stable once recommendations refer to it. The collection fields start as empty collections rather
 * than null.
 */
using System.Collections.ObjectModel;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Core;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
	public partial class GoalModel : BaseModel
	{
		/// <summary>
		/// Each new goal gets a fresh GUID string unless Id is assigned afterwards.
		/// </summary>
		[Notify]
		private string _id = Guid.NewGuid().ToString();

		/// <summary>Chosen for the support plan (read by the assessments layer).</summary>
		[Notify]
		private bool _isSelected;

		[Notify]
		private string _areaOfConcernId;

		[Notify]
		private string _description;

		[Notify]
		private string _order;

		[Notify]
		private GoalStatusTypeModel? _status;

		[Notify]
		private string _motivationLevel;

		[Notify]
		private string _strengthsAndAbilities;

		[Notify]
		private string _areasOfDifficulty;

		[Notify]
		private ObservableRangeCollection<string> _relevantDomains = new ObservableRangeCollection<string>();

		[Notify]
		private ObservableRangeCollection<string> _focus = new ObservableRangeCollection<string>();

		[Notify]
		private string? _relevantDomainOther;

		[Notify]
		private string? _supportProvided;

		[Notify]
		private ObservableCollection<BenefitPlanGoalModel> _benefitPlanGoals = new ObservableCollection<BenefitPlanGoalModel>();

		[Notify]
		private bool? _isReadOnly;

		public bool HasRelevantDomains
		{
			// A null collection counts as having none, so this is false for both null and empty.
			get { return this.RelevantDomains?.Any()?? false; }
		}

		public bool HasFocuses
		{
			get { return this.Focus?.Any() ?? false; }
		}


		/// <summary>
		/// Determines whether there are any recommendations that are not in place for this goal
		/// </summary>
		public bool HasRecommendationsNotInPlace(SupportPlanModel supportPlan)
		{
			// Only service recommendations are checked here. A null list or a null AssociatedGoals
			// counts as no match, and a null IsReadOnly counts as false.
			return supportPlan.GoalsAndRecommendations.ServiceRecommendations?
				.Where(x => x.AssociatedGoals?.Any(y => y.Id == this.Id) ?? false)
				.Any(x => x.IsReadOnly.GetValueOrDefault()) ?? false;
		}

		/// <summary>
		/// Determines whether there are any recommendations from previous assessments for this goal
		/// </summary>
		public bool HasRecommendationsFromPreviousAssessments(SupportPlanModel supportPlan)
		{
			bool isReadOnly = false;

			var serviceRecs = supportPlan.GoalsAndRecommendations.ServiceRecommendations;
			if (serviceRecs != null)
			{
				// A matching read-only service recommendation returns true at once, so care
				// recommendations are only checked when none is found; in that case the care
				// result alone decides.
				isReadOnly = serviceRecs
				.Where(x => x.AssociatedGoals?.Any(y => y.Id == this.Id) ?? false)
				.Any(x => x.IsReadOnly.GetValueOrDefault());
				if (isReadOnly) return true;
			}

			var careRecs = supportPlan.GoalsAndRecommendations.CareRecommendations;
			if (careRecs != null)
			{
				isReadOnly = careRecs
				.Where(x => x.AssociatedGoals?.Any(y => y.Id == this.Id) ?? false)
				.Any(x => x.IsReadOnly.GetValueOrDefault());
			}

			return isReadOnly;
		}
	}
}
