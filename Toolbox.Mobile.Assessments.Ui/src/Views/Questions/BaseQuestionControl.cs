/*
 * Shared base for question views, restricting their view model to BaseQuestionViewModel types; it
 * adds no members.
 */
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;
using Toolbox.Mobile.Ui.Views;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions
{
    public class BaseQuestionControl<TViewModel> : ContentView<TViewModel> where TViewModel : BaseQuestionViewModel
    {
    }
}
