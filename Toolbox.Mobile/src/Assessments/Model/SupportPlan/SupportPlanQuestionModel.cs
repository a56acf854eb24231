/*
 * Holds one question in a support plan questionnaire: its own Id, the QuestionId it refers to, its
 * name, answer, description and position. Every setter goes through the base SetProperty helper.
 */
using System;
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
    public class SupportPlanQuestionModel : BaseModel
    {
        #region Properties
        public string Id
        {
            get => _id;
            set => SetProperty(ref _id, value);
        }

        public string QuestionId
        {
            get => _questionId;
            set => SetProperty(ref _questionId, value);
        }

        /// <summary>
        /// Order is stored as text, so any ordering by this value compares strings, and "10" comes
        /// before "2".
        /// </summary>
        public string Order
        {
            get => _order;
            set => SetProperty(ref _order, value);
        }

        public string QuestionName
        {
            get => _questionName;
            set => SetProperty(ref _questionName, value);
        }

        public string Answer
        {
            get => _answer;
            set => SetProperty(ref _answer, value);
        }

        public string Description
        {
            get => _description;
            set => SetProperty(ref _description, value);
        }
        #endregion

        #region Private Fields
        /// <summary>
        /// Each instance gets a fresh GUID string, separate from QuestionId, which starts as null.
        /// </summary>
        private string _id = Guid.NewGuid().ToString();
        private string _questionId = null!;
        private string _order = null!;
        private string _questionName = null!;
        private string _answer = null!;
        private string _description = null!;
        #endregion
    }
}
