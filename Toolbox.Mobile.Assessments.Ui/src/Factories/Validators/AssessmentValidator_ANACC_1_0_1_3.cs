/*
 * Answers validation queries by looking up a fixed expression string in a table of prebuilt
 * delegates rather than parsing it. Each public method passes the table entry its own command
 * name. An entry returns null for a command it does not handle, and the methods turn that into
 * false, 0 or null. A string that is not a key makes the dictionary indexer throw
 * KeyNotFoundException.
 */
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Pipelines;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Assessments.Extensions;


namespace Toolbox.Mobile.Assessments.Ui.Factories.Validators;
public class AssessmentValidator_ANACC_1_0_1_3 : IAssessmentValidator
{
    /// <summary>
    /// Keys are the literal expression text. Values take the answers and a command name. The
    /// entries filter on ControlId, even where the key text says QuestionId.
    /// </summary>
    static Dictionary<string, Func<IEnumerable<AnswerModel>, string, object>> _linqMap = new()
    {
        { "x.Response.ValueBool == true", (answers, command ) => command switch{
            "Any" =>  answers.Any(x => x.AsBool() == true),
            _ => null
        } },
        { "x.QuestionId == AgeQuestionId && x.Response.ValueDateTime.HasValue", (answers, command ) => command switch{
            "Where" =>    answers.Where(x => x.ControlId == "Age" && x.AsDateTime().HasValue),
            _ => default
        } },
        { "answers.Any(x => x.QuestionId == \"Age\" && x.Response.ValueDateTime.HasValue)", (answers, command ) => command switch{
            "Any" =>    answers.Any(x => x.ControlId == "Age" && x.AsDateTime().HasValue),
            _ => null
        } },
        { "TRUE", (answers, command ) => command switch{
            "Any" => true,
            _ => null
        } },
        { "x.QuestionId == \"Age\"",(answers, command ) => command switch{
            "Count" =>  answers.Count(x => x.ControlId == "Age"),
            _ => null
        } },
        { "DateTime.Now", (answers, command ) => command switch{
            "DateTime" => DatetimeHelper.GetCurrentDateTime,
            _ => null
        } },
       { "DateTime.Now.AddYears(-130)", (answers, command ) => command switch{
            "DateTime" => DatetimeHelper.GetCurrentDateTime.AddYears(-130),
            _ => null
        } },
       { "x.QuestionId == \"Functionality\" && x.Response.ValueInt.HasValue == true",(answers, command ) => command switch{
            "FirstOrDefault" =>    answers.FirstOrDefault(x => x.ControlId == "Functionality" && x.AsInt().HasValue == true),
            _ => default
        } },
       { "falseAndZero",(answers, command ) => command switch{
            "FirstOrDefault" => null,
            _ => default
        } }
    };

    public bool Any(string linq, IEnumerable<AnswerModel> answers)
    {
        // "TRUE" returns true without a lookup. Otherwise a null result, from an entry that has no
        // "Any" case, becomes false.
        return linq == "TRUE" ? true : (bool?)_linqMap[linq].Invoke(answers, "Any") ?? false;
    }
    public IEnumerable<AnswerModel> Where(string linq, IEnumerable<AnswerModel> answers)
    {
        // Only the Age entry handles "Where"; every other key yields null here.
        return _linqMap[linq].Invoke(answers, "Where") as IEnumerable<AnswerModel>;
    }
    public int Count(string linq, IEnumerable<AnswerModel> answers)
    {
        // The boxed int is unboxed, and null becomes 0. For example, "x.QuestionId == \"Age\""
        // with two Age answers returns 2.
        return (int?)_linqMap[linq].Invoke(answers,"Count") ?? 0;
    }

    public DateTime? GetDateTime(string linq, IEnumerable<AnswerModel> answers)
    {
        // The two date keys are answered directly, so "DateTime.Now.AddYears(-130)" gives the
        // current time minus 130 years. Other keys give null.
        return linq switch
        {
            "DateTime.Now" => DatetimeHelper.GetCurrentDateTime,
            "DateTime.Now.AddYears(-130)" => DatetimeHelper.GetCurrentDateTime.AddYears(-130),
            _=> _linqMap[linq].Invoke(answers, "DateTime") as DateTime?
        };
    }

    public AnswerModel FirstOrDefault(string linq, IEnumerable<AnswerModel> answers)
    {
        // "falseAndZero" always yields null. The Functionality entry returns the first
        // Functionality answer that has an int value.
        return _linqMap[linq].Invoke(answers, "FirstOrDefault") as AnswerModel;
    }

}
