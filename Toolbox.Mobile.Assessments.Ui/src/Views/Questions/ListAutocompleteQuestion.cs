namespace Toolbox.Mobile.Assessments.Ui.Views.Questions;

/// <summary>
/// The view of a ListAutocompleteVM (a list question entered with autocomplete). It has no markup
/// of its own and shows the list through the ListSelectQuestion picker, which filters as typed.
/// </summary>
public class ListAutocompleteQuestion : ListSelectQuestion
{
}
