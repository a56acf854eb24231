using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Business;
using Toolbox.Mobile.Services.Models.Assessments;

namespace Toolbox.Mobile.Assessments.AlgorithmProcessors;

/// <summary>
/// The scores of an assessment: each scored answer's AnswerScore, keyed by its question's server id.
/// The scores can all be calculated once every mandatory scored question has a score.
/// </summary>
public class AnswerScores : IAssessmentScores
{
    readonly List<Toolbox.Mobile.Assessments.Model.Questions.AnswerModel> _scoredAnswers;

    public AnswerScores(Business.Definitions.Model.Assessments.AssessmentModel? assessment)
    {
        // A question is scored when one of its options carries a score.
        _scoredAnswers = assessment?.Answers?
            .Where(a => a.Question?.QuestionValues?.Any(v => v.QuestionScore != null) == true)
            .ToList() ?? new();
    }

    /// <summary>The score of each scored question (answered ones only).</summary>
    public IReadOnlyDictionary<string, int> Scores => _scoredAnswers
        .Where(a => a.AnswerScore != null && a.Question?.ServerId != null)
        .GroupBy(a => a.Question!.ServerId)
        .ToDictionary(g => g.Key, g => g.First().AnswerScore!.Value);

    public bool CanCalculateAllScores() =>
        _scoredAnswers.Count > 0 && _scoredAnswers.Where(a => a.IsMandatory).All(a => a.AnswerScore != null);
}

/// <summary>
/// The IAT outcome of an assessment: the end-of-life pathway when the referral is on it, otherwise
/// the SaH classification its scores give ("SaH Classification N" for complexity level N).
/// </summary>
public class IATClassificationAlgorithmProcessor(IComplexityCalculator? complexityCalculator = null) : IIATClassificationAlgorithmProcessor
{
    const int LowestClass = 1;
    const int HighestClass = 8;

    public bool CanCalculateIATOutcome(IATReferralModel referral)
    {
        return referral?.Assessment?.Assessment != null
               && (referral.IsEndOfLifePathway || new AnswerScores(referral.Assessment.Assessment).CanCalculateAllScores());
    }

    /// <summary>
    /// Empty when the outcome cannot be calculated yet. With showMatchDetail the scores that gave
    /// the classification follow it in brackets.
    /// </summary>
    public string CalculateIATOutcome(IATReferralModel referral, bool showMatchDetail = false)
    {
        if (!CanCalculateIATOutcome(referral))
        {
            return string.Empty;
        }

        if (referral.IsEndOfLifePathway)
        {
            return Constants.ClassificationEOL;
        }

        var scores = new AnswerScores(referral.Assessment.Assessment);
        var classification = CalculateIATClassification(scores, complexityCalculator);
        if (showMatchDetail && !string.IsNullOrEmpty(classification))
        {
            classification += $" ({string.Join(", ", scores.Scores.Select(s => $"{s.Key}={s.Value}"))})";
        }

        return classification;
    }

    /// <summary>
    /// The restorative care pathway (an SaH pathway) is prompted only for an outcome that is an SaH
    /// classification.
    /// </summary>
    public bool CalculateRCPPrompt(IATReferralModel referral)
    {
        var outcome = CalculateIATOutcome(referral);
        return outcome.StartsWith(Constants.ClassificationSAH, StringComparison.Ordinal);
    }

    /// <summary>Takes the outcomes the server holds for the assessment.</summary>
    public void LoadPrompts(EpisodeAssessmentModel model, AssessmentServiceModel assessment)
    {
        if (model == null || assessment == null)
        {
            return;
        }

        model.IATOutcome = assessment.IATOutcome;
        model.PreviousIATOutcome = assessment.PreviousIATOutcome;
    }

    public string CalculateIATClassification(IATReferralModel referral)
    {
        return CalculateIATClassification(new AnswerScores(referral?.Assessment?.Assessment), complexityCalculator);
    }

    /// <summary>
    /// Empty when the scores are incomplete, no calculator is given or the level it gives is
    /// outside classes 1 to 8.
    /// </summary>
    public string CalculateIATClassification(IAssessmentScores scores, IComplexityCalculator complexityCalculator)
    {
        if (scores == null || complexityCalculator == null || !scores.CanCalculateAllScores())
        {
            return string.Empty;
        }

        var level = complexityCalculator.CalculateComplexity(scores);
        if (level is null or < LowestClass or > HighestClass)
        {
            return string.Empty;
        }

        return $"{Constants.ClassificationSAH} {level}";
    }
}
