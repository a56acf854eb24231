/*
 * Code-behind for a question view over an AdditionalToolVM, built from its XAML layout and
 * optionally given its view model at construction.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Layouts;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

public partial class AdditionalToolQuestion : BaseQuestionControl<AdditionalToolVM>
{
    public AdditionalToolQuestion()
	{
		InitializeComponent();
	}

    /// <summary>
    /// Chaining to this() runs InitializeComponent first, so the view model is assigned only after
    /// the XAML elements exist.
    /// </summary>
    public AdditionalToolQuestion(AdditionalToolVM viewModel) : this()
    {
        BindingContext = viewModel;
    }
}
