/*
 * Question view whose parameterless constructor builds the XAML-declared layout, and whose other
 * constructor also binds a ListButtonsVM to it.
 */
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;
using Toolbox.Mobile.Ui.Views;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

/// <summary>
/// List buttons question view.
/// </summary>
public partial class ListButtonsQuestion : BaseQuestionControl<ListButtonsVM>
{
    #region Constructors

    public ListButtonsQuestion()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Chains to this() so the layout is built before BindingContext is assigned.
    /// </summary>
    public ListButtonsQuestion(ListButtonsVM viewModel) : this()
    {
        BindingContext = viewModel;
    }

    #endregion
}
