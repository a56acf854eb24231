/*
 * Base view model for group questions; it adds nothing to BaseQuestionViewModel and is the parent
 * of CheckGroupVM and ImageGroupVM.
 */
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

public class GroupVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : BaseQuestionViewModel(analyticsService, factory, question)
{
}
