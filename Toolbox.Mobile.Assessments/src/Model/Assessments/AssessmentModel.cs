using System.Text.Json.Serialization;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Pipelines;
using Toolbox.Mobile.Assessments.Repositories;
using Toolbox.Mobile.Business.Definitions.Extensions;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Model.Assessments;

/// <summary>
/// The assessments-layer assessment: the 005 definition plus its question configuration
/// (<see cref="AssessmentLovs"/>), the questions built from it and the validator that runs the
/// LINQ rule strings of the configuration against the answers.
/// </summary>
public class AssessmentModel : Business.Definitions.Model.Assessments.AssessmentModel
{
    [JsonIgnore]
    public AssessmentLovsModel? AssessmentLovs { get; set; }

    [JsonIgnore]
    public IAssessmentValidator? AssessmentValidator { get; set; }

    /// <summary>True once the answers have been joined to the questions.</summary>
    [JsonIgnore]
    public bool IsConfigured { get; private set; }

    /// <summary>
    /// Loads the question configuration for this assessment's type and versions. A loaded
    /// configuration is kept unless forceSetup is set.
    /// </summary>
    public void SetupQuestions(QuestionRepository questionRepository, bool isEndOfLifePathway, bool isECPathway, bool forceSetup = false)
    {
        if (AssessmentLovs != null && !forceSetup)
        {
            return;
        }

        AssessmentLovs = questionRepository.GetAssessmentLovs(UIVersion?.AssessmentVersionId ?? 0, UIVersion?.UIVersionNumber ?? 0, AssessmentType);
        IsConfigured = false;
    }

    /// <summary>Every question of every section, sub-questions included, in section order.</summary>
    public List<QuestionModel> GetAllQuestions()
    {
        var questions = new List<QuestionModel>();
        foreach (var section in AssessmentLovs?.Sections?.OrderBy(s => s.SectionOrder) ?? Enumerable.Empty<SectionModel>())
        {
            foreach (var question in section.Questions ?? new List<QuestionModel>())
            {
                // GetAllSubQuestions starts with the question itself.
                questions.AddRange(question.GetAllSubQuestions());
            }
        }

        return questions;
    }

    /// <summary>The first answer whose question has the given server id (or title).</summary>
    public AnswerModel? GetAnswer(string serverId)
    {
        return Answers?.FirstOrDefault(a => a.Question != null && (a.Question.ServerId == serverId || a.Question.QuestionTitle == serverId));
    }

    /// <summary>Joins each answer to its question by question id, then marks the assessment configured.</summary>
    public void MapAnswersToQuestions()
    {
        var questions = GetAllQuestions().GroupBy(q => q.QuestionId).ToDictionary(g => g.Key, g => g.First());
        foreach (var answer in Answers ?? new())
        {
            if (questions.TryGetValue(answer.QuestionId, out var question))
            {
                answer.Question = question;
                if (question.Answer == null)
                {
                    question.Answer = answer;
                }
            }
        }

        IsConfigured = true;
    }

    /// <summary>Runs a LINQ rule string against the answers; with no validator the rule cannot apply.</summary>
    public bool ExecuteLinq(string linq, IAssessmentValidator? assessmentValidator)
    {
        return assessmentValidator?.Any(linq, Answers ?? new()) ?? false;
    }

    /// <summary>
    /// Checks the answer against its question's Validation rule (a LINQ string run by the
    /// validator): a rule that does not hold puts the question's ValidationText into
    /// FailedValidations, a rule that holds takes it out. Answers whose question has no rule are
    /// left alone unless force is set, which clears any earlier failure of the question.
    /// </summary>
    public void Validate(AnswerModel answer, IAssessmentValidator? assessmentValidator, bool force = false)
    {
        var question = answer?.Question;
        if (question == null)
        {
            return;
        }

        var validationName = question.QuestionTitle;
        var hasRule = !string.IsNullOrWhiteSpace(question.Validation);
        if (!hasRule && !force)
        {
            return;
        }

        var existing = FailedValidations.Where(v => v.ValidationName == validationName).ToList();
        FailedValidations.RemoveRange(existing);

        var validator = assessmentValidator ?? AssessmentValidator;
        if (hasRule && validator != null && !validator.Any(question.Validation, Answers ?? new()))
        {
            FailedValidations.Add(new ValidationModel { ValidationName = validationName, Message = question.ValidationText });
        }
    }

    /// <summary>Creates the validator for this assessment's type and versions.</summary>
    public void PostInstanceSetup(AssessmentRepository assessmentRepository, IPubSubService pubSubService, IAssessmentValidatorFactory assessmentValidatorFactory)
    {
        AssessmentValidator ??= assessmentValidatorFactory?.CreateAssessmentValidator(AssessmentType, UIVersion?.AssessmentVersionId ?? 0, UIVersion?.UIVersionNumber ?? 0);
    }
}
