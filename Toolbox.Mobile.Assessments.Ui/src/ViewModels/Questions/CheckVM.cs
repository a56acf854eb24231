/*
 * Check-box question, a BoolVM with no members of its own; CheckGroupVM sorts sub-questions by
 * this type.
 */
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

public class CheckVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : BoolVM(analyticsService, factory, question)
{
}
