/*
 * Evaluates a small fixed set of LINQ-like expression strings against a collection of AnswerModel
 * answers. Each public method looks the expression up in a static table of delegates and passes a
 * type tag, usually its own name. A delegate throws if that tag is not the one it expects, so each
 * expression can only be evaluated by the method it belongs to. Any and GetDateTime answer some
 * strings directly before the lookup. An expression missing from the table fails with
 * KeyNotFoundException from the dictionary indexer.
 */
using System;
using System.Collections.Generic;
using Toolbox.Mobile.Assessments.Model.Questions;
using System.Linq;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Assessments.Pipelines;

namespace Toolbox.Mobile.Assessments.Ui.Factories.Validators
{
    public partial class AssessmentValidator_IAT_12_0_1_0 : IAssessmentValidator
    {
        /// <summary>
        /// Keys are matched exactly, including spacing and case. Results are boxed as object and
        /// unboxed by the callers with as-casts.
        /// </summary>
        private static Dictionary<string, Func<IEnumerable<AnswerModel>, string, System.Object>> _linqMap = new()
        {
            {"TRUE", (answers, typeName) =>
            {
                if (typeName != nameof(Any))
                    throw new Exception($"TRUE is only defined for {nameof(Any)}");
                if (answers != null)
                    return true;
                return false;
            }},
            {"Any()", (answers, typeName) =>
            {
                if (typeName != nameof(Any))
                    throw new Exception($"Any() is only defined for {nameof(Any)}");
                if (answers == null || answers.Count() == 0)
                    return false;
                // Only the first answer decides the result, so an empty-string value counts as
                // present here, whereas the Where entry treats it as unanswered.
                var answer = answers.FirstOrDefault();
                // Answers hold a plain AnswerValue with no unit, so no unit conversion applies.
                var result = answer?.AnswerValue != null;
                return result;
            }},
            {"Where(x=>x.IsAnswered)", (answers, typeName) =>
            {
                if (typeName != nameof(Where))
                    throw new Exception($"Where(x=>x.IsAnswered) is only defined for {nameof(Where)}");
                if (answers != null)
                    return answers.Where(x=>!string.IsNullOrEmpty(x.AnswerValue));
                return new List<AnswerModel>();
            }},
            {"Count()", (answers, typeName) =>
            {
                if (typeName != nameof(Count))
                    throw new Exception($"Count() is only defined for {nameof(Count)}");
                // Counts every answer, whether it is answered or not.
                if (answers != null)
                    return answers.Count();
                return 0;
            }},
            {"DateTime.Now", (answers, typeName) =>
            {
                 if (typeName != nameof(DateTime))
                    throw new Exception($"DateTime.Now is only defined for {nameof(DateTime)}");
                return DatetimeHelper.GetCurrentDateTime;
            }},
            {"DateTime.Now.AddYears(-130)", (answers, typeName) =>
            {
                if (typeName != nameof(DateTime))
                    throw new Exception($"DateTime.Now.AddYears(-130) is only defined for {nameof(DateTime)}");
                // Gives 130 years before the helper's current time, the same value GetDateTime
                // returns without a lookup.
                return DatetimeHelper.GetCurrentDateTime.AddYears(-130);
            }},
            {"FirstOrDefault()", (answers, typeName) =>
            {

                if (typeName != nameof(FirstOrDefault))
                    throw new Exception($"FirstOrDefault() is only defined for {nameof(FirstOrDefault)}");
                return answers?.FirstOrDefault();
            }}
    };
        public bool Any(string linq, IEnumerable<AnswerModel> answers)
        {
            // TRUE yields true even for null answers, because it never reaches the table.
            if (linq == "TRUE")
                return true;
            // For example, Any("Any()", answers) passes the tag "Any". A null or non-bool result
            // becomes false.
            return (_linqMap[linq].Invoke(answers, nameof(Any)) as bool?) ?? false;
        }
        public IEnumerable<AnswerModel> Where(string linq, IEnumerable<AnswerModel> answers)
        {
            return _linqMap[linq].Invoke(answers, nameof(Where)) as IEnumerable<AnswerModel>;
        }
        public int Count(string linq, IEnumerable<AnswerModel> answers)
        {
            // A mismatched pair throws. For example, Count("Any()", x) hands the tag "Count" to
            // the Any() entry, which rejects it.
            return (_linqMap[linq].Invoke(answers, nameof(Count)) as int?) ?? 0;
        }
        public DateTime? GetDateTime(string linq, IEnumerable<AnswerModel> answers)
        {
            if (linq == "DateTime.Now")
                return DatetimeHelper.GetCurrentDateTime;
            if (linq == "DateTime.Now.AddYears(-130)")
                return DatetimeHelper.GetCurrentDateTime.AddYears(-130);
            // The tag is nameof(DateTime), which is "DateTime" rather than the method name,
            // because that is what the date entries check for.
            return _linqMap[linq].Invoke(answers, nameof(DateTime)) as DateTime?;
        }
        public AnswerModel FirstOrDefault(string linq, IEnumerable<AnswerModel> answers)
        {
            // Returns null when answers is null or empty.
            return _linqMap[linq].Invoke(answers, nameof(FirstOrDefault)) as AnswerModel;
        }
    }
}
