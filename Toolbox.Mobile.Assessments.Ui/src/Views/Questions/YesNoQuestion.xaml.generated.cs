/*
 * Yes/no question view that builds its XAML layout and can be bound to a BoolVM.
 */
namespace Toolbox.Mobile.Assessments.Ui.Views.Questions
{
    public partial class YesNoQuestion : BaseQuestionControl<Toolbox.Mobile.Assessments.Ui.ViewModels.Questions.BoolVM>
    {

        public YesNoQuestion()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Chaining to this() builds the layout before the view model is set as binding context.
		/// </summary>
		public YesNoQuestion(Toolbox.Mobile.Assessments.Ui.ViewModels.Questions.BoolVM viewModel):this()
		{
			this.BindingContext = viewModel;
		}

    }
}
