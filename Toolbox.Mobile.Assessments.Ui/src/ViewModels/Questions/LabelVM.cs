using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions
{
    /// <summary>
    /// Base for read-only text items; all behaviour comes from BaseQuestionViewModel.
    /// </summary>
    public class LabelVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : BaseQuestionViewModel(analyticsService, factory, question)
    {
    }
}
