using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

public partial class CopyrightQuestion : BaseQuestionControl<CopyrightVM>
{
    public CopyrightQuestion()
    {
        this.InitializeComponent();
    }

    public CopyrightQuestion(CopyrightVM viewModel)
        : this()
    {
        // The chained parameterless constructor builds the XAML elements first, so bindings
        // resolve against existing controls.
        this.BindingContext = viewModel;
    }
}
