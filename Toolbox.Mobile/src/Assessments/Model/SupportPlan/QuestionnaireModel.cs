/*
 * Describes one questionnaire made from a template, with an editable list of support plan
 * questions. Every setter goes through the base SetProperty helper.
 */
using System;
using System.Collections.ObjectModel;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Core;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan
{
    public class QuestionnaireModel : BaseModel
    {
        #region Properties
        public string Id
        {
            get => _id;
            set => SetProperty(ref _id, value);
        }

        public string TemplateName
        {
            get => _templateName;
            set => SetProperty(ref _templateName, value);
        }

        public string TemplateId
        {
            get => _templateId;
            set => SetProperty(ref _templateId, value);
        }

        public string? Description
        {
            get => _description;
            set => SetProperty(ref _description, value);
        }

        public ObservableCollection<SupportPlanQuestionModel> Questions
        {
            get => _questions;
            set => SetProperty(ref _questions, value);
        }
        #endregion

        #region Private Fields
        /// <summary>
        /// A new GUID string gives each new questionnaire its own Id until a stored Id is assigned.
        /// </summary>
        private string _id = Guid.NewGuid().ToString();
        private string _templateName = null!;
        private string _templateId = null!;
        private string? _description;
        /// <summary>
        /// Starts as an empty collection, so questions can be added without a null check. The
        /// setter can still swap in a different collection, and handlers attached to the old one
        /// will not see changes to the new one.
        /// </summary>
        private ObservableCollection<SupportPlanQuestionModel> _questions = new ObservableCollection<SupportPlanQuestionModel>();
        #endregion
    }
}
