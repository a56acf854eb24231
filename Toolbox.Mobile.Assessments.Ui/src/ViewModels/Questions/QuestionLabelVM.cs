using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

/// <summary>
/// A label shown in the place of a question. It derives from the base, not LabelVM, so the template selector, which tries LabelVM first, gives it its own view.
/// </summary>
public class QuestionLabelVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : BaseQuestionViewModel(analyticsService, factory, question)
{
}
