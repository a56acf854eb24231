using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

/// <summary>
/// Renders an assessment question that is answered with a date.
/// </summary>

public partial class DateQuestion
{
    public DateQuestion()
    {
        InitializeComponent();
    }

    public DateQuestion(DateVM viewModel)
        : this()
    {
        // Runs after InitializeComponent through this(), so the markup's DateVM bindings resolve
        // against this view model.
        this.BindingContext = viewModel;
    }

    private void DateButton_Clicked(object __, EventArgs a)
    {
        // Text entry is disabled in the markup, so focusing the date field is the button's only
        // way to start input.
        this.txtDateField.Focus();
    }
}
