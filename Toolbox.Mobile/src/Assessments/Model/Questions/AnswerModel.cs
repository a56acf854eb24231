/*
 * Holds one answer to an assessment question and checks or fills its value using the linked
 * QuestionModel. The [Notify] fields become change-notifying properties through the
 * PropertyChanged source generator, which is why the class is partial. Question is set by
 * QuestionModel.Answer, and the derived flags read through it and fall back to false when it is
 * null.
 */
using PropertyChanged.SourceGenerator;
using System;
using System.Linq;
using Toolbox.Mobile.Assessments.Extensions;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.Questions;

public partial class AnswerModel:BaseModel
{
    [Notify]
    private string _repeatId;

    [Notify]
    private int _questionId;

    [Notify]
    private string _assessmentId;

    /// <summary>
    /// Setting AnswerValue also raises a change for IsPrimaryHealthcondition, which is computed
    /// from it.
    /// </summary>
    [Notify]
    [AlsoNotify(nameof(IsPrimaryHealthcondition))]
    private string _answerValue;

    [Notify]
    private int? _answerScore;

    [Notify]
    private int? _barthelAnswerScore;

    [Notify]
    private string _id = Guid.NewGuid().ToString();

    [Notify]
    private int? _answerOrder = 1 ;

    [Notify]
    private bool _answerOverridden;

    [Notify]
    private string _controlId;

    [Notify]
    private string _entityId;

    [Notify]
    private string _containerId;

    [Notify]
    private bool _answerCalculated;

    public bool IsMandatory => Question?.IsMandatory ?? false;

    public virtual QuestionModel? Question { get; set; }
    public bool IsAHeader => Question?.QuestionType?.QuestionTypeName?.Contains("header") ?? false;

    /// <summary>
    /// Copies the source value when that value is non-null and differs from the current one, and
    /// returns true only when it copies. When AnswerOverridden is set and the current value is
    /// empty, nothing is copied unless overrideIfPopulated is true. That flag also forces a copy,
    /// and a true result, when the two values are already equal.
    /// </summary>
    public bool PrePopulate(AnswerModel? source, bool overrideIfPopulated = false)
    {
        if (source is null)
            return false;

        if (((!AnswerOverridden || !string.IsNullOrEmpty(AnswerValue)) || overrideIfPopulated) &&
            source.AnswerValue != null && (AnswerValue != source.AnswerValue || overrideIfPopulated))
        {
            AnswerValue = source.AnswerValue;
            return true;
        }
        return false;
    }

    /// <summary>
    /// An empty answer is always valid. For the health-condition type question, the value must
    /// match an entry of the given list. For other questions with any non-empty option value, the
    /// answer must equal one of those values.
    /// </summary>
    public bool IsAnswerValueValid(LovVersionedData healthConditions)
    {
        if (!string.IsNullOrEmpty(AnswerValue) && Question?.ServerId == "healthCondition_HealthConditionType")
            return healthConditions.Lov.Any(x=> x.HealthConditionAnswer() == AnswerValue); 

        if (!string.IsNullOrEmpty(AnswerValue) && Question?.QuestionValues?.Any(x => !string.IsNullOrEmpty(x.OptionValue)) is true)
            return Question.QuestionValues.Any(x => x.OptionValue == AnswerValue); 

        return true;
    }
    public bool IsPrimaryHealthcondition => Question?.ServerId== "healthCondition_IsPrimaryCondition" ? AnswerValue?.Equals("Yes", StringComparison.InvariantCultureIgnoreCase) ?? false : false;
}
