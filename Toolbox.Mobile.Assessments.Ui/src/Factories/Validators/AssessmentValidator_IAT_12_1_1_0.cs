/*
 * Answers validation questions for one assessment by looking up an expression string in a fixed
 * table of lambdas and running the matched lambda over the given answers. Each public method
 * passes its own operation name ("Any", "Where", "Count", "DateTime" or "FirstOrDefault") along
 * with the answers, then casts the lambda's untyped result to the type it returns. The table is
 * static and read-only after initialisation, so all instances share it. The methods can be called
 * in any order.
 */
using Toolbox.Mobile.Assessments.Definitions;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Pipelines;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Assessments.Extensions;

namespace Toolbox.Mobile.Assessments.Ui.Factories.Validators;

/// <summary>
/// Holds no instance state; every method depends only on its arguments, the shared table and the
/// current time.
/// </summary>
public class AssessmentValidator_IAT_12_1_1_0 : IAssessmentValidator
{
    #region --- props ---

    /// <summary>
    /// Keys are the expression text with question server ids interpolated in, so a caller's string
    /// must match a key exactly. Each lambda filters answers by Question.ServerId and ignores the
    /// operation name, except the bare date-of-birth entry. For a units-of-rate answer of 6.5, the
    /// "&gt; 7" entry gives false, while "&gt; 6" and "&gt;= 6" give true. The two date-of-birth
    /// comparison entries are true when a birth date lies earlier than now minus six months or
    /// eighteen years. Time is read on each call, so those results change as the clock moves.
    /// </summary>
    static Dictionary<string, Func<IEnumerable<AnswerModel>, string, object?>> _linqMap
            = new Dictionary<string, Func<IEnumerable<AnswerModel>, string, object?>>
            {
                { "TRUE", (a, op) => true },
                {
                    $"answers.Any({QuestionDefinitions.IAT_12_1_1_0.UOR_IN_MILLIONS} > 7)",
                    (a, op) => a.Any(a => a.Question.ServerId == QuestionDefinitions.IAT_12_1_1_0.UOR_IN_MILLIONS && a.AsDecimal() > 7)
                },
                {
                    $"answers.Any({QuestionDefinitions.IAT_12_1_1_0.UOR_IN_MILLIONS} > 6)",
                    (a, op) => a.Any(a => a.Question.ServerId == QuestionDefinitions.IAT_12_1_1_0.UOR_IN_MILLIONS && a.AsDecimal() > 6)
                },
                {
                    $"fpgList.Any(a => a.Question.Code == {QuestionDefinitions.IAT_12_1_1_0.FPG} && a.Value >= 2)",
                    (a, op) => a.Any(a => a.Question.ServerId == QuestionDefinitions.IAT_12_1_1_0.FPG && a.AsDecimal() >= 2)
                },
                {
                    $"fpgList.Any(a => a.Question.Code == {QuestionDefinitions.IAT_12_1_1_0.FPG} && a.Value >= 3)",
                    (a, op) => a.Any(a => a.Question.ServerId == QuestionDefinitions.IAT_12_1_1_0.FPG && a.AsDecimal() >= 3)
                },
                {
                    $"answers.Any({QuestionDefinitions.IAT_12_1_1_0.UOR_IN_MILLIONS} >= 6)",
                    (a, op) => a.Any(a => a.Question.ServerId == QuestionDefinitions.IAT_12_1_1_0.UOR_IN_MILLIONS && a.AsDecimal() >= 6)
                },
                {
                    $"answers.Any({QuestionDefinitions.IAT_12_1_1_0.UOR_IN_MILLIONS} >= 5)",
                    (a, op) => a.Any(a => a.Question.ServerId == QuestionDefinitions.IAT_12_1_1_0.UOR_IN_MILLIONS && a.AsDecimal() >= 5)
                },
                {
                    $"answers.Any({QuestionDefinitions.IAT_12_1_1_0.DOSING_BEHAVIOUR} == 1)",
                    (a, op) => a.Any(a => a.Question.ServerId == QuestionDefinitions.IAT_12_1_1_0.DOSING_BEHAVIOUR && a.AsDecimal() == 1)
                },
                {
                    $"answers.Where({QuestionDefinitions.IAT_12_1_1_0.DATE_OF_BIRTH})",
                     (a, op) => a.Where(a => a.Question.ServerId == QuestionDefinitions.IAT_12_1_1_0.DATE_OF_BIRTH)
                                .Where(a => a.AnswerValue == null).Count()
                },
                {
                    $"new DateTime({QuestionDefinitions.IAT_12_1_1_0.DATE_OF_BIRTH})",
                    (a, op) => a.Where(a => a.Question.ServerId == QuestionDefinitions.IAT_12_1_1_0.DATE_OF_BIRTH).FirstOrDefault()?.AsDateTime()
                },
                {
                    $"DateTime.Now",
                    (a, op) => DatetimeHelper.GetCurrentDateTime
                },
                {
                    $"DateTime.Now.AddYears(-130)",
                    (a, op) => DatetimeHelper.GetCurrentDateTime.AddYears(-130)
                },
                {
                    $"{QuestionDefinitions.IAT_12_1_1_0.DATE_OF_BIRTH}",
                    (a, op) =>
                    {
                        // One key serves two callers: GetDateTime passes "DateTime" and receives
                        // the date-of-birth date, and any other operation receives the whole
                        // answer. FirstOrDefault therefore gets an AnswerModel, and GetDateTime
                        // gets a date only when the answer holds one.
                        if (op == "DateTime")
                            return a.Where(a => a.Question.ServerId == QuestionDefinitions.IAT_12_1_1_0.DATE_OF_BIRTH).FirstOrDefault()?.AsDateTime();
                        else
                            return a.Where(a => a.Question.ServerId == QuestionDefinitions.IAT_12_1_1_0.DATE_OF_BIRTH).FirstOrDefault();
                    }
                },
                {
                    $"answers.Any({QuestionDefinitions.IAT_12_1_1_0.DATE_OF_BIRTH} > dateMinus6Months)",
                    (a, op) => a.Any(a => a.Question.ServerId == QuestionDefinitions.IAT_12_1_1_0.DATE_OF_BIRTH && a.AsDateTime() < DatetimeHelper.GetCurrentDateTime.AddMonths(-6))
                },
                {
                    $"answers.Any({QuestionDefinitions.IAT_12_1_1_0.DATE_OF_BIRTH} > dateMinus18Years)",
                    (a, op) => a.Any(a => a.Question.ServerId == QuestionDefinitions.IAT_12_1_1_0.DATE_OF_BIRTH && a.AsDateTime() < DatetimeHelper.GetCurrentDateTime.AddYears(-18))
                },
                {
                    $"answers.Where({QuestionDefinitions.IAT_12_1_1_0.PLASMA_VL_RESULT})",
                    (a, op) => a.Where(a => a.Question.ServerId == QuestionDefinitions.IAT_12_1_1_0.PLASMA_VL_RESULT)
                },
                {
                    $"plasmaQuestion.ValueInt == ({(int)IAT_12_1_1_0.PlasmaViralLoadResult.ResultAvailable})",
                    (a, op) => a.Where(a => a.Question.ServerId == QuestionDefinitions.IAT_12_1_1_0.PLASMA_VL_RESULT).FirstOrDefault()?.AsInt() == (int)IAT_12_1_1_0.PlasmaViralLoadResult.ResultAvailable
                },
                {
                    $"{(int)IAT_12_1_1_0.PlasmaViralLoadResult.LDL_CopiesPerML} > ldlMaxValue",
                    (a, op) => (int)IAT_12_1_1_0.PlasmaViralLoadResult.LDL_CopiesPerML > IAT_12_1_1_0.LDL_MaxValue
                },
                {
                    $"{(int)IAT_12_1_1_0.PlasmaViralLoadResult.LDL_CopiesPerML} <= ldlMaxValue",
                    (a, op) => (int)IAT_12_1_1_0.PlasmaViralLoadResult.LDL_CopiesPerML <= IAT_12_1_1_0.LDL_MaxValue
                }
            };

    #endregion

    #region --- methods ---

    /// <summary>
    /// Unknown keys throw KeyNotFoundException from the dictionary indexer.
    /// </summary>
    public bool Any(string linq, IEnumerable<AnswerModel> answers)
    {
        // "TRUE" short-circuits without a lookup. A null or non-bool result, such as a Where
        // entry's sequence, counts as false. For the plasma entry with no plasma answer, the
        // lifted comparison of null against an int yields false.
        return linq == "TRUE" || (_linqMap[linq](answers, "Any") as bool?).GetValueOrDefault();
    }

    /// <summary>
    /// Only the entries whose lambdas return a sequence of answers give a non-null result here. Any
    /// other result casts to null.
    /// </summary>
    public IEnumerable<AnswerModel> Where(string linq, IEnumerable<AnswerModel> answers)
    {
        // The cast yields null rather than throwing when the lambda returns a bool, int or date.
        return _linqMap[linq](answers, "Where") as IEnumerable<AnswerModel>;
    }

    public int Count(string linq, IEnumerable<AnswerModel> answers)
    {
        // Only the date-of-birth Where entry returns an int: the number of date-of-birth answers
        // with no value, so 0 means every one was filled in. A non-int result gives 0.
        return (_linqMap[linq](answers, "Count") as int?).GetValueOrDefault();
    }

    /// <summary>
    /// Returns null when the matched entry produces anything other than a DateTime. That includes a
    /// missing or unparsable date-of-birth answer.
    /// </summary>
    public DateTime? GetDateTime(string linq, IEnumerable<AnswerModel> answers)
    {
        // The two current-time keys are answered directly and give the same values as their table
        // entries. Any other key goes through the table with "DateTime", which makes the bare
        // date-of-birth entry return a date instead of the answer.
        return linq switch {
            var _ when linq == "DateTime.Now" => DatetimeHelper.GetCurrentDateTime,
            var _ when linq == "DateTime.Now.AddYears(-130)" => DatetimeHelper.GetCurrentDateTime.AddYears(-130),
            _ => _linqMap[linq](answers, "DateTime") as DateTime?
        };
    }

    /// <summary>
    /// Only the bare date-of-birth key returns an AnswerModel here, because this method passes
    /// "FirstOrDefault" rather than "DateTime". Other keys give null.
    /// </summary>
    public AnswerModel? FirstOrDefault(string linq, IEnumerable<AnswerModel> answers)
    {
        // A null result means either that no date-of-birth answer exists or that the key's lambda
        // returns some other type.
        return _linqMap[linq](answers, "FirstOrDefault") as AnswerModel;
    }

    #endregion
}
