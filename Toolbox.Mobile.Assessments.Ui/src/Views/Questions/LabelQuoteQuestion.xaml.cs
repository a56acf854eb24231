/*
 * Code-behind for a question view that loads its XAML layout and can take a binding context.
 */
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions
{
    public partial class LabelQuoteQuestion : BaseQuestionControl<LabelQuoteVM>
    {
        public LabelQuoteQuestion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the layout is built before the binding
        /// context is set.
        /// </summary>
        public LabelQuoteQuestion(LabelVM viewModel) : this()
        {
            BindingContext = viewModel;
        }
    }
}
