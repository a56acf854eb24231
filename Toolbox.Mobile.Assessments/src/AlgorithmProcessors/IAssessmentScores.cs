namespace Toolbox.Mobile.Assessments.AlgorithmProcessors;

/// <summary>
/// Defines the contract for calculating assessment scores
/// </summary>
public interface IAssessmentScores
{
    /// <summary>
    /// Checks if all scores can be calculated i.e. all required questions have been answered.
    /// </summary>
    bool CanCalculateAllScores();

}
