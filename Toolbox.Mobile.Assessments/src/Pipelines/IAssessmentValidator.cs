using Toolbox.Mobile.Assessments.Model.Questions;

namespace Toolbox.Mobile.Assessments.Pipelines;

/// <summary>
/// Validates assessment answers based on the assessment configuration.
/// </summary>
public interface IAssessmentValidator
{
    /// <summary>
    /// Determines whether any answers match the specified criteria.
    /// </summary>
    /// <param name="linq">The LINQ expression to evaluate.</param>
    /// <param name="answers">The collection of answers.</param>
    /// <returns>True if any answers match; otherwise, false.</returns>
    bool Any(string linq, IEnumerable<AnswerModel> answers);

    /// <summary>
    /// Filters the collection of answers based on the specified criteria.
    /// </summary>
    /// <param name="linq">The LINQ expression to evaluate.</param>
    /// <param name="answers">The collection of answers.</param>
    /// <returns>An enumerable collection of matching answers.</returns>
    IEnumerable<AnswerModel> Where(string linq, IEnumerable<AnswerModel> answers);

    /// <summary>
    /// Counts the number of answers that match the specified criteria.
    /// </summary>
    /// <param name="linq">The LINQ expression to evaluate.</param>
    /// <param name="answers">The collection of answers.</param>
    /// <returns>The number of matching answers.</returns>
    int Count(string linq, IEnumerable<AnswerModel> answers);

    /// <summary>
    /// Returns the first answer that matches the specified criteria or a default value if no answer is found.
    /// </summary>
    /// <param name="linq">The LINQ expression to evaluate.</param>
    /// <param name="answers">The collection of answers.</param>
    /// <returns>The first matching answer or null if none found.</returns>
    AnswerModel? FirstOrDefault(string linq, IEnumerable<AnswerModel> answers);

    /// <summary>
    /// Gets the date and time from the first answer matching the specified criteria.
    /// </summary>
    /// <param name="linq">The LINQ expression to evaluate.</param>
    /// <param name="answers">The collection of answers.</param>
    /// <returns>The date and time of the matching answer or null if no match found.</returns>
    DateTime? GetDateTime(string linq, IEnumerable<AnswerModel> answers);
}
