// Stands in for Maui.NullableDateTimePicker's calendar popup (not served), as 017's
// SOLLENORDatePicker opens it: a month of day buttons shown over the current page, closed by OK
// (the chosen day), Cancel (no change) or Clear (no date).
using System.Globalization;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace Maui.NullableDateTimePicker;

public static class NullableDateTimePicker
{
    /// <summary>Shows the calendar over the app's page and completes when one of its buttons closes it.</summary>
    public static async Task<PopupResult> OpenAsync(INullableDateTimePickerOptions options)
    {
        var page = Application.Current?.Windows.FirstOrDefault()?.Page
                   ?? throw new InvalidOperationException("There is no page to show the calendar on.");
        var calendar = new CalendarPage(options);
        await page.Navigation.PushModalAsync(calendar, false);
        var result = await calendar.Result;
        if (page.Navigation.ModalStack.LastOrDefault() == calendar)
        {
            await page.Navigation.PopModalAsync(false);
        }
        return result;
    }

    sealed class CalendarPage : ContentPage
    {
        readonly INullableDateTimePickerOptions _options;
        readonly TaskCompletionSource<PopupResult> _result = new(TaskCreationOptions.RunContinuationsAsynchronously);
        readonly Label _header = new() { Padding = 10, FontSize = 18 };
        readonly Label _month = new() { HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center };
        readonly Grid _days = new();
        DateTime? _selected;
        DateTime _shownMonth;

        public Task<PopupResult> Result => _result.Task;

        public CalendarPage(INullableDateTimePickerOptions options)
        {
            _options = options;
            _selected = options.SelectedDateTime?.Date;
            var start = _selected ?? DateTime.Today;
            _shownMonth = new DateTime(start.Year, start.Month, 1);
            AutomationId = options.AutomationId;
            if (options.HeaderBackgroundColor is not null)
            {
                _header.BackgroundColor = options.HeaderBackgroundColor;
            }

            for (var i = 0; i < 7; i++)
            {
                _days.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));
            }

            var monthBar = new Grid { ColumnDefinitions = { new(GridLength.Auto), new(GridLength.Star), new(GridLength.Auto) } };
            monthBar.Add(ToolButton("<", () => ShowMonth(-1)), 0);
            monthBar.Add(_month, 1);
            monthBar.Add(ToolButton(">", () => ShowMonth(1)), 2);

            var buttons = new HorizontalStackLayout { Spacing = 10, HorizontalOptions = LayoutOptions.End };
            if (options.ShowClearButton)
            {
                buttons.Add(ToolButton("Clear", () => Close(PopupButtons.Clear, null)));
            }
            buttons.Add(ToolButton("Cancel", () => Close(PopupButtons.Cancel, options.SelectedDateTime)));
            buttons.Add(ToolButton("OK", () => Close(PopupButtons.Ok, _selected)));

            Content = new VerticalStackLayout
            {
                Padding = 10,
                Spacing = 5,
                VerticalOptions = LayoutOptions.Center,
                Children = { _header, monthBar, _days, buttons }
            };
            Render();
        }

        Button ToolButton(string text, Action onClick)
        {
            var button = new Button { Text = text };
            Apply(button, _options.ToolButtonsStyle);
            button.Clicked += (s, e) => onClick();
            return button;
        }

        void ShowMonth(int delta)
        {
            _shownMonth = _shownMonth.AddMonths(delta);
            Render();
        }

        void Close(PopupButtons button, DateTime? date)
            => _result.TrySetResult(new PopupResult { ButtonResult = button, SelectedDateTime = date });

        /// <summary>Six weeks from the Monday on or before the 1st of the shown month.</summary>
        void Render()
        {
            var culture = CultureInfo.CurrentCulture;
            _header.Text = _selected?.ToString("D", culture) ?? "No date";
            _month.Text = _shownMonth.ToString("MMMM yyyy", culture);
            _days.Children.Clear();
            _days.RowDefinitions.Clear();
            for (var row = 0; row < 7; row++)
            {
                _days.RowDefinitions.Add(new RowDefinition(GridLength.Auto));
            }

            var first = _shownMonth.AddDays(-(((int)_shownMonth.DayOfWeek + 6) % 7));
            for (var col = 0; col < 7; col++)
            {
                _days.Add(new Label { Text = culture.DateTimeFormat.GetShortestDayName(first.AddDays(col).DayOfWeek), HorizontalTextAlignment = TextAlignment.Center }, col, 0);
            }

            for (var i = 0; i < 42; i++)
            {
                var day = first.AddDays(i);
                var inRange = (_options.MinDate is null || day >= _options.MinDate.Value.Date)
                              && (_options.MaxDate is null || day <= _options.MaxDate.Value.Date);
                var button = new Button { Text = day.Day.ToString(culture), IsEnabled = inRange };
                Apply(button, !inRange ? _options.DisabledDayStyle
                    : day == _selected ? _options.SelectedDayStyle
                    : day.Month != _shownMonth.Month ? _options.OtherMonthDayStyle
                    : _options.DayStyle);
                button.Clicked += (s, e) =>
                {
                    _selected = day;
                    _shownMonth = new DateTime(day.Year, day.Month, 1);
                    Render();
                };
                _days.Add(button, i % 7, 1 + i / 7);
            }
        }

        static void Apply(Button button, Style? style)
        {
            if (style is not null && style.TargetType.IsAssignableFrom(typeof(Button)))
            {
                button.Style = style;
            }
        }
    }
}
