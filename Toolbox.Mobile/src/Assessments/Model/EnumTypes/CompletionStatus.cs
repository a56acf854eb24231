namespace Toolbox.Mobile.Assessments.Model.EnumTypes;

/// <summary>
/// Whether a recommendation has been completed; only completed ones are moved under a
/// classification the server has matched.
/// </summary>
public enum CompletionStatus
{
    Completed,
}
