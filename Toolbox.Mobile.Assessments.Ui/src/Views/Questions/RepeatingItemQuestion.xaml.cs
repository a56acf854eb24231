/*
 * Code-behind for a repeating item question that loads its XAML layout, can take its view model as
 * binding context, and removes the item when the button is clicked.
 */
using System.CodeDom.Compiler;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RepeatingItemQuestion : BaseQuestionControl<ViewModels.Questions.RepeatingItemVM>
    {
        public RepeatingItemQuestion()
        {
            InitializeComponent();
        }

        public RepeatingItemQuestion(ViewModels.Questions.RepeatingItemVM viewModel) : this()
        {
            BindingContext = viewModel;
        }

        private async void Button_Clicked(object sender, EventArgs e)
        {
            // Does nothing when there is no view model or removal is not allowed.
            if (ViewModel?.CanRemove == true)
                await ViewModel.RemoveItem();
        }

    }
}
