/*
 * Converts stored answer strings into typed values and resets answers. Health conditions are
 * stored as "code:name:category" strings. ParseHealthCondition splits such a string, and both
 * ToHealthConditionModel overloads copy its result into a HealthConditionModel.
 * GetCareTypeFromAnswer maps a description string to an assessment type, and ClearAnswer blanks an
 * answer's value, scores and links.
 */
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.Questions;
using System;

namespace Toolbox.Mobile.Assessments.Extensions
{
    /// <summary>
    /// Extensions used to retrieve values from answers.
    /// </summary>
    public static class AnswerExtensions
    {
        /// <summary>
        /// Retrieves the care type from the answer value.
        /// </summary>
        /// <param name="answerValue">Answer to parse care type from.</param>
        /// <returns>Null if <paramref name="answerValue"/> is a null or empty string;
        /// otherwise the <see cref="AssessmentTypeModel"/>.</returns>
        public static AssessmentTypeModel? GetCareTypeFromAnswer(string? answerValue)
        {
            return string.IsNullOrEmpty(answerValue)
                ? null
                : AssessmentTypeModelMapper.FromDescriptionString(answerValue);
        }
        public static (int? Code, string? Name, string? Category) ParseHealthCondition(string? item)
        {
            if (string.IsNullOrWhiteSpace(item))
                return (null, null, null);

            // For example, "12:Asthma:Respiratory" gives (12, "Asthma", "Respiratory"). A name
            // containing ':' yields more than three parts and falls to the all-null result.
            var parts = item.Split(':');
            if (parts.Length == 3)
                return (Convert.ToInt32(parts[0]), parts[1], parts[2]);
            else
                return (null, null, null);
        }

        public static HealthConditionModel? ToHealthConditionModel(this QuestionValueModel qvm)
        {
            if (qvm == null)
                return null;

            var parsed = ParseHealthCondition(qvm.OptionValue);

            // The model is built even when parsing failed, so Code, Condition and Category can all
            // be null while QuestionValue still holds the source.
            return new HealthConditionModel
            {
                Code = parsed.Code,
                Condition = parsed.Name,
                Category = parsed.Category,
                QuestionValue = qvm
            };
        }

        public static HealthConditionModel? ToHealthConditionModel(this string? hcString)
        {
            // Blank input returns null here, while the other overload returns a model with null
            // fields for a blank OptionValue.
            if (string.IsNullOrWhiteSpace(hcString))
                return null;

            var parsed = ParseHealthCondition(hcString);

            return new HealthConditionModel
            {
                Code = parsed.Code,
                Condition = parsed.Name,
                Category = parsed.Category,
            };
        }

        public static void ClearAnswer(this AnswerModel answer)
        {
            answer.AnswerValue = null;
            answer.AnswerScore = null;
            answer.BarthelAnswerScore = null;
            // EntityId is reset to an empty string, not null.
            answer.EntityId = string.Empty;
            answer.RepeatId = null;
        }

    }

}
