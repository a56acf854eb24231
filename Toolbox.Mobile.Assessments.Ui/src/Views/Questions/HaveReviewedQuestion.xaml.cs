/*
 * Question view that loads its XAML layout and can receive its view model at construction.
 */
namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

public partial class HaveReviewedQuestion : BaseQuestionControl<HaveReviewedVM>
{
    public HaveReviewedQuestion()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Chains to the parameterless constructor so the XAML is loaded before the view model is
    /// bound.
    /// </summary>
    public HaveReviewedQuestion(HaveReviewedVM viewModel)
        : this()
    {
        BindingContext = viewModel;
    }
}
