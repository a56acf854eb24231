/*
 * Plain data holder for one area of concern: its goals as a sequence, an ordering string, and
 * flags for active goals and read-only state.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class AreaOfConcernServiceModel
    {
        public string Id { get; set; }
        public string Description { get; set; }
        public IEnumerable<GoalServiceModel> Goals { get; set; }

        public bool HasActiveGoals { get; set; }
        public bool IsReadOnly { get; set; }
        public string Order { get; set; }
    }
}
