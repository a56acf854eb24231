/*
 * Shows a number question and forwards its text field's completion event to the bound view model's
 * OnCompleted. It subscribes in the constructor and unsubscribes in Dispose.
 */
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

public partial class NumberQuestion : BaseQuestionControl<IntegerVM>{

	public NumberQuestion()
	{

        InitializeComponent();

        if (txtQuestion != null)
        {
            txtQuestion.RaiseCompleted += TxtQuestionOnRaiseCompleted;
        }
    }

    /// <summary>
    /// Chaining to the parameterless constructor attaches the completion handler before the view
    /// model is bound.
    /// </summary>
    public NumberQuestion(IntegerVM viewModel) : this()
    {
        BindingContext = viewModel;
    }

    void TxtQuestionOnRaiseCompleted(object sender, EventArgs e)
    {
        // If no view model is bound yet, completion does nothing.
        this.ViewModel?.OnCompleted();
    }

    public override void Dispose()
    {
        if (txtQuestion != null)
        {
            // Detaching the handler stops the text control from holding a reference to this view.
            txtQuestion.RaiseCompleted -= TxtQuestionOnRaiseCompleted;
        }

        base.Dispose();
    }
}
