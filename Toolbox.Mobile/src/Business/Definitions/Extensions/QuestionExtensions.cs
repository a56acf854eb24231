using System.Collections.Generic;
using System.Linq;
using Toolbox.Mobile.Assessments.Model.Questions;

namespace Toolbox.Mobile.Business.Definitions.Extensions
{
    /// <summary>
    /// Provides ability to boost QuestionModel with additional extensions
    /// </summary>
    public static class QuestionExtensions
    {


        /// <summary>
        /// Determines if the given <see cref="QuestionModel"/> has the specified attribute.
        /// </summary>
        /// <param name="question"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public static bool HasAttribute(this QuestionModel question, string attributeName)
        {
            // Returns false when the attribute list is null. Entries with a null QuestionAttribute
            // never match unless attributeName is null.
            return question.QuestionAttributeValues != null &&
                    question.QuestionAttributeValues.Any(x => x.QuestionAttribute?.Name == attributeName);
        }


        /// <summary>
        /// Retrieves the attribute value for the given <see cref="QuestionModel"/>.
        /// </summary>
        /// <param name="question"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public static QuestionAttributeValueModel GetAttribute(this QuestionModel question, string attributeName)
        {
            // Returns null when the list is null or nothing matches. With duplicates, the first
            // match wins.
            return question.QuestionAttributeValues?.FirstOrDefault(x => x.QuestionAttribute?.Name == attributeName);
        }


        /// <summary>
        /// Returns Sub Questions for given question
        /// </summary>
        /// <param name="question"></param>
        /// <returns></returns>
        public static IEnumerable<QuestionModel> GetAllSubQuestions(this QuestionModel question)
        {
            var list = new List<QuestionModel>();
            list.Add(question);

            if (question.SubQuestions != null)
            {
                foreach (var q in question.SubQuestions)
                {
                    // Recursion is depth-first and pre-order, so the result starts with the root
                    // question itself and each parent comes before its children. There is no cycle
                    // guard.
                    list.AddRange(GetAllSubQuestions(q));
                }
            }

            return list;
        }


        /// <summary>
        /// Creates an empty answer for the given <see cref="QuestionModel"/>
        /// </summary>
        /// <param name="question">The question to creat an empty answer for.</param>
        /// <param name="assessmentId">The Id of the assessment</param>
        /// <param name="repeatQuestionId">[OPTIONAL] The Id of the repeat set, if the question is part of a repeat set.</param>
        /// <returns></returns>
        public static AnswerModel CreateAnswer(this QuestionModel question, string assessmentId, string repeatQuestionId = null)
        {
            var answer = new AnswerModel()
            {
                AssessmentId = assessmentId,
                QuestionId = question.QuestionId,
                Question = question,
                ControlId = question.ServerId,
            };

            // RepeatId is left at its default unless a repeat set id is given.
            if (repeatQuestionId != null)
            {
                answer.RepeatId = repeatQuestionId;
            }

            // IsLoading is always cleared, so the new answer is never left in a loading state
            // whatever its default.
            answer.IsLoading = false;

            // Side effect: the answer is attached to the question, replacing any answer it already
            // had.
            question.Answer = answer;

            return answer;

        }




    }

}
