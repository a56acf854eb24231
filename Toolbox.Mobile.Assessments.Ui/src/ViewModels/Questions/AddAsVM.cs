using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

/// <summary>
/// Adds the item as the answer when ticked (a check box); it keeps all BoolVM behaviour.
/// </summary>
public class AddAsVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : BoolVM(analyticsService, factory, question)
{
}
