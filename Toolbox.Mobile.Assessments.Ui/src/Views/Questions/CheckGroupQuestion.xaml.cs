/*
 * Builds the view's XAML layout and, when given one, sets a CheckGroupVM as its binding context.
 */
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Ui.Models;
using Toolbox.Mobile.Ui.Views;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

public partial class CheckGroupQuestion : BaseQuestionControl<CheckGroupVM>
{
    public CheckGroupQuestion()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Chains to the parameterless constructor so the layout exists before the binding context is
    /// set.
    /// </summary>
    public CheckGroupQuestion(CheckGroupVM viewModel) : this()
    {
        BindingContext = viewModel;
    }
}
