using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

public class CopyrightVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : LabelVM(analyticsService, factory, question)
{
}
