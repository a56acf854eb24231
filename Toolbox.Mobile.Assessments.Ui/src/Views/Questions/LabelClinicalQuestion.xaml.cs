using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

/// <summary>
/// Represents a UI control for displaying clinical label questions.
/// </summary>
public partial class LabelClinicalQuestion : BaseQuestionControl<LabelClinicalVM>
{
    /// <summary>
    /// Initializes a new instance of the <see cref="LabelClinicalQuestion"/> class.
    /// </summary>
    public LabelClinicalQuestion()
    {
        // Builds the XAML tree; the view-model constructor chains here first, so controls exist
        // before BindingContext is set.
        InitializeComponent();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="LabelClinicalQuestion"/> class with a specified view model.
    /// </summary>
    /// <param name="viewModel">The view model to bind to the control.</param>
    public LabelClinicalQuestion(LabelClinicalVM viewModel)
        : this()
    {
        // Setting the context after InitializeComponent lets the OneTime bindings for the title
        // automation id and question text read this view model.
        this.BindingContext = viewModel;
    }
}
