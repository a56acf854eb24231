using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

/// <summary>
/// A calculated total shown read-only; the rules write its answer.
/// </summary>
public class TotalScoreVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : IntegerVM(analyticsService, factory, question)
{
    public override bool IsEnabled => false;
}
