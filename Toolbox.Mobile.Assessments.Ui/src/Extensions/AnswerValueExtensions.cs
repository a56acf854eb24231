using System.Globalization;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Core.Common;

namespace Toolbox.Mobile.Assessments.Extensions;

/// <summary>
/// Typed reads of an answer's AnswerValue string (the rule validators and IntegerVM compare
/// answers as numbers, dates and yes/no); each gives null when the value does not parse.
/// </summary>
public static class AnswerValueExtensions
{
    /// <summary>
    /// "Yes"/"No" (as bool questions store them) or "true"/"false".
    /// </summary>
    public static bool? AsBool(this AnswerModel answer) => answer?.AnswerValue?.ToLowerInvariant() switch
    {
        "yes" or "true" => true,
        "no" or "false" => false,
        _ => null
    };

    public static int? AsInt(this AnswerModel answer) => int.TryParse(answer?.AnswerValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value : null;

    public static decimal? AsDecimal(this AnswerModel answer) => decimal.TryParse(answer?.AnswerValue, NumberStyles.Number, CultureInfo.InvariantCulture, out var value) ? value : null;

    public static DateTime? AsDateTime(this AnswerModel answer) => string.IsNullOrWhiteSpace(answer?.AnswerValue) || answer.AsDecimal().HasValue ? null : DatetimeHelper.ParseDateTime(answer.AnswerValue, true);

    public static bool IsNumeric(this AnswerModel answer) => answer.AsDecimal().HasValue;

    /// <summary>
    /// A numeric answer inside the question's MinValue/MaxValue (each bound only when set and
    /// numeric); an answer that is not a number is not valid.
    /// </summary>
    public static bool IsValidNumberAnswer(this QuestionModel question, AnswerModel answer)
    {
        var value = answer.AsDecimal();
        if (!value.HasValue)
            return false;
        if (decimal.TryParse(question.MinValue, NumberStyles.Number, CultureInfo.InvariantCulture, out var min) && value < min)
            return false;
        if (decimal.TryParse(question.MaxValue, NumberStyles.Number, CultureInfo.InvariantCulture, out var max) && value > max)
            return false;
        return true;
    }
}
