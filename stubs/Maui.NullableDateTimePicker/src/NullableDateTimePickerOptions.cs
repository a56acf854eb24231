// Stands in for Maui.NullableDateTimePicker's options and result types (not served), as 017's
// SOLLENORDatePicker fills and reads them.
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace Maui.NullableDateTimePicker;

public interface INullableDateTimePickerOptions
{
    /// <summary>The date the calendar opens on (null: none selected, the calendar shows today's month).</summary>
    DateTime? SelectedDateTime { get; set; }
    DateTime? MinDate { get; set; }
    DateTime? MaxDate { get; set; }
    /// <summary>Adds a Clear button, which closes the calendar with no date.</summary>
    bool ShowClearButton { get; set; }
    Color? HeaderBackgroundColor { get; set; }
    /// <summary>Styles of the day buttons: a day of the month, the selected day, a day of the next/previous month, a day out of range.</summary>
    Style? DayStyle { get; set; }
    Style? SelectedDayStyle { get; set; }
    Style? OtherMonthDayStyle { get; set; }
    Style? DisabledDayStyle { get; set; }
    /// <summary>Style of the month and OK/Cancel/Clear buttons.</summary>
    Style? ToolButtonsStyle { get; set; }
    string? AutomationId { get; set; }
}

public class NullableDateTimePickerOptions : INullableDateTimePickerOptions
{
    public DateTime? SelectedDateTime { get; set; }
    public DateTime? MinDate { get; set; }
    public DateTime? MaxDate { get; set; }
    public bool ShowClearButton { get; set; } = true;
    public Color? HeaderBackgroundColor { get; set; }
    public Style? DayStyle { get; set; }
    public Style? SelectedDayStyle { get; set; }
    public Style? OtherMonthDayStyle { get; set; }
    public Style? DisabledDayStyle { get; set; }
    public Style? ToolButtonsStyle { get; set; }
    public string? AutomationId { get; set; }
}

/// <summary>The button that closed the calendar.</summary>
public enum PopupButtons
{
    Ok,
    Cancel,
    Clear
}

public class PopupResult
{
    public PopupButtons ButtonResult { get; init; }
    public DateTime? SelectedDateTime { get; init; }
}
