/*
 * Header question view model; it adds no members and passes null as the fourth argument of the
 * base constructor.
 */
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

public class HeaderVM : BaseQuestionViewModel
{
    public HeaderVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : base(analyticsService, factory, question, null)
    {
    }


}
