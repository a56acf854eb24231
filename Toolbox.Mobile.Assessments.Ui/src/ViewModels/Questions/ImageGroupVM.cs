/*
 * Group question view model that also exposes the question's images, sorted by their Order value
 * again on every read rather than cached.
 */
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

public class ImageGroupVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : GroupVM(analyticsService, factory, question)
{
    /// <summary>
    /// The question's images in their set order.
    /// </summary>
    public IEnumerable<QuestionImageModel> QuestionImages => Question.Images.OrderBy(i => i.Order);
}
