using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Services.Models.Assessments;

namespace Toolbox.Mobile.Assessments.AlgorithmProcessors;

/// <summary>
/// Defines the contract for calculating IAT classification algorithm processors.
/// </summary>
public interface IIATClassificationAlgorithmProcessor
{
    /// <summary>
    /// Determines whether the IAT outcome can be calculated
    /// </summary>
    bool CanCalculateIATOutcome(IATReferralModel referral);

    /// <summary>
    /// Calculates the IAT Outcome
    /// </summary>
    string CalculateIATOutcome(IATReferralModel referral, bool showMatchDetail = false);

    /// <summary>
    /// Calculates the RCP prompt
    /// </summary>
    bool CalculateRCPPrompt(IATReferralModel referral);

    /// <summary>
    /// Loads the prompts
    /// </summary>
    void LoadPrompts(EpisodeAssessmentModel model, AssessmentServiceModel assessment);

    /// <summary>
    /// Calculates the IAT Classification
    /// </summary>
    string CalculateIATClassification(IATReferralModel referral);

    /// <summary>
    /// Calculates the IAT classification from assessment scores.
    /// </summary>
    string CalculateIATClassification(IAssessmentScores scores, IComplexityCalculator complexityCalculator);
}
