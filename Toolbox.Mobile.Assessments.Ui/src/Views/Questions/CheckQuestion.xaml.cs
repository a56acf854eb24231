/*
 * A MAUI question view built from its XAML, which can optionally be bound directly to a given
 * CheckVM.
 */
using System.Runtime.CompilerServices;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using Toolbox.Mobile.Ui.Models;
using Toolbox.Mobile.Ui.Views;
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;
namespace Toolbox.Mobile.Assessments.Ui.Views.Questions
{
    public partial class CheckQuestion : BaseQuestionControl<CheckVM>
    {
        public CheckQuestion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to the parameterless constructor builds the XAML elements first, so the
        /// BindingContext set afterwards passes down to them.
        /// </summary>
        public CheckQuestion(CheckVM viewModel) : this()
        {
            BindingContext = viewModel;
        }
    }
}
