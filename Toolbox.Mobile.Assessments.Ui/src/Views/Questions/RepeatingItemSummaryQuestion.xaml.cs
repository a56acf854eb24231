/*
 * Code-behind for a question view whose button removes the bound repeating item when its view
 * model allows it.
 */
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

public partial class RepeatingItemSummaryQuestion : BaseQuestionControl<Toolbox.Mobile.Assessments.Ui.ViewModels.Questions.RepeatingItemVM>
{
	public RepeatingItemSummaryQuestion()
	{
		this.InitializeComponent();
	}

	public RepeatingItemSummaryQuestion(RepeatingItemSummaryVM viewModel) : this()
	{
		this.BindingContext = viewModel;
	}

    private async void Button_Clicked(object sender, EventArgs e)
    {
        // Comparing with true also skips removal when ViewModel is null, because the
        // null-conditional then yields null rather than false.
        if (this.ViewModel?.CanRemove == true)
        {
            await this.ViewModel.RemoveItem();
        }
	}
}
