using System.Windows.Input;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

/// <summary>
/// A multi-line text question; the editor reports size changes so the row can re-measure.
/// </summary>
public class TextMultilineVM : TextVM
{
    public TextMultilineVM(IAnalyticsService analyticsService, QuestionUIFactory factory, QuestionModel question) : base(analyticsService, factory, question)
    {
        SizeChanged = new Command(() => OnPropertyChanged(nameof(TextAnswer), false));
    }

    public ICommand SizeChanged { get; }
}
