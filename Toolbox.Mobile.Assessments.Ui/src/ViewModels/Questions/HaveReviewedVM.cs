/*
 * Reviewed-confirmation question: a BoolVM whose constructor only forwards its arguments, so it
 * differs from BoolVM by type alone.
 */
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

public class HaveReviewedVM : BoolVM
{
    public HaveReviewedVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : base(analyticsService, factory, question)
    {
    }
}
