namespace Toolbox.Mobile.Assessments.AlgorithmProcessors;

/// <summary>
/// Works out the complexity level of an assessment from its scores; the IAT classification is
/// read off it (see IIATClassificationAlgorithmProcessor.CalculateIATClassification).
/// </summary>
public interface IComplexityCalculator
{
    /// <summary>The complexity level, or null when the scores cannot all be calculated.</summary>
    int? CalculateComplexity(IAssessmentScores scores);
}
