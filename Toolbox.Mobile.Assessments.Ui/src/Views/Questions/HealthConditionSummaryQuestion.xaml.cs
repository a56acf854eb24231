/*
 * Code-behind for a question view that takes a summary view model as its binding context and, on a
 * button click, removes the item when the view model allows removal.
 */
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;
using Toolbox.Mobile.Assessments.Ui.ViewModels;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

public partial class HealthConditionSummaryQuestion : BaseQuestionControl<ViewModels.Questions.HealthConditionSummaryVM>
{
    public HealthConditionSummaryQuestion()
    {
		InitializeComponent();
    }

	public HealthConditionSummaryQuestion(RepeatingItemSummaryVM viewModel)
	: this()
	{
		BindingContext = viewModel;
	}

    private async void Button_Clicked(object sender, EventArgs e)
    {
        // A null ViewModel counts as not removable, so the click then does nothing.
        if (ViewModel?.CanRemove ?? false)
        {
            await ViewModel.RemoveItem();
        }
    }
}
