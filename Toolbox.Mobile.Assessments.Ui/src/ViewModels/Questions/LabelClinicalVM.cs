using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions
{
    /// <summary>
    /// Clinical label question view model; it inherits all behaviour from LabelVM unchanged, so
    /// only its runtime type distinguishes it.
    /// </summary>
    public class LabelClinicalVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : LabelVM(analyticsService, factory, question)
    {
    }

}
