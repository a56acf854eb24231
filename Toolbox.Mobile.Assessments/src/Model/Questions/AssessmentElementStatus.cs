/*
 * Three states for an assessment element: not started, started, completed.
 */
namespace Toolbox.Mobile.Assessments.Model.Questions
{
    public enum AssessmentElementStatus
    {
        notStarted,
        started,
        completed
    }
}
