using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

/// <summary>
/// Asks whether an additional tool is to be used (yes/no); it keeps all BoolVM behaviour.
/// </summary>
public class AdditionalToolVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : BoolVM(analyticsService, factory, question)
{
}
