/*
 * Builds the compiled XAML layout and, through the second constructor, binds a supplied view model
 * as the binding context.
 */
using Microsoft.Maui.Controls.Xaml;
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ImageGroupQuestion : BaseQuestionControl<ImageGroupVM>
{
    public ImageGroupQuestion()
	{
		InitializeComponent();
    }

    /// <summary>
    /// Chaining to this() runs InitializeComponent first, so the controls exist before
    /// BindingContext is assigned.
    /// </summary>
    public ImageGroupQuestion(ImageGroupVM viewModel) : this()
    {
        BindingContext = viewModel;
    }
}
