using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions.Common;

/// <summary>
/// The title row of a question that lays out its own content (repeating lists, totals): the
/// question text and, when the question has help, the button that shows it. Binds to the
/// inherited question view model.
/// </summary>
public class QuestionActionsControl : Toolbox.Mobile.Ui.Views.ContentView
{
    public QuestionActionsControl()
    {
        var title = new Label { LineBreakMode = LineBreakMode.WordWrap };
        title.SetBinding(Label.TextProperty, nameof(BaseQuestionViewModel.QuestionText));

        var help = new Button { Text = "?", WidthRequest = 30, HorizontalOptions = LayoutOptions.End };
        help.SetBinding(Button.CommandProperty, nameof(BaseQuestionViewModel.ToggleHelpTextCommand));
        help.SetBinding(IsVisibleProperty, nameof(BaseQuestionViewModel.HasHelpText));
        Grid.SetColumn(help, 1);

        Content = new Grid { ColumnDefinitions = [new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Auto)], Children = { title, help } };
    }
}
