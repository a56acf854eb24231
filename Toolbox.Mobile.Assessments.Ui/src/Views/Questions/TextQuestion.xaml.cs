/*
 * Forwards the text field's completion event to the bound text view model, subscribing once at
 * construction and unsubscribing on dispose.
 */
using System;
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions
{
    public partial class TextQuestion : BaseQuestionControl<TextVM>
    {
        public TextQuestion()
        {
            InitializeComponent();

            if (txtQuestion != null)
                txtQuestion.RaiseCompleted += TxtQuestionOnRaiseCompleted;
        }

        /// <summary>
        /// Chaining to the parameterless constructor builds the layout and wires the completion
        /// handler before the view model is bound.
        /// </summary>
        public TextQuestion(TextVM viewModel) : this()
        {
            BindingContext = viewModel;
        }

        private void TxtQuestionOnRaiseCompleted(object sender, EventArgs e)
        {
            ViewModel?.OnCompleted();
        }

        public override void Dispose()
        {
            // The field's event holds a reference to this view, so removing the handler lets the
            // view be collected.
            if (txtQuestion != null)
                txtQuestion.RaiseCompleted -= TxtQuestionOnRaiseCompleted;
            
            base.Dispose();
        }
    }
}
