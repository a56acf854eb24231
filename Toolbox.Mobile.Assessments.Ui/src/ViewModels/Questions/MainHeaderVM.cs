using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

/// <summary>
/// A top-level heading. It derives from the base, not HeaderVM, so the template selector, which tries HeaderVM first, gives it its own view.
/// </summary>
public class MainHeaderVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : BaseQuestionViewModel(analyticsService, factory, question)
{
}
