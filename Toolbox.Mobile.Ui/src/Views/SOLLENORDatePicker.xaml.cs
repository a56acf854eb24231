/*
 * A MAUI date input that pairs a text entry (dateDisplay) with a popup calendar from
 * Maui.NullableDateTimePicker, and keeps a nullable DateTimeOffset in the bindable Date property.
 * Appearance properties are copied straight onto the entry or clear button by their change
 * handlers. Popup settings go into the shared NullableDatePickerOptions object, which
 * NullableDateTimePicker.OpenAsync reads each time the popup opens. Date is set by three routes:
 * typed text parsed in SetDateFromEntry, a popup result in SetDateAsync, and outside bindings
 * through DateChanged. Each route leads to UpdateDate, which writes the Format-formatted text back
 * into the entry. IsValid reports whether the typed text was accepted, while IsValidInDateRange
 * compares Date with MinimumDate and MaximumDate.
 */
using MPowerKit.VirtualizeListView;
using Maui.NullableDateTimePicker;
using Microsoft.Maui.Controls;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Ui.Components;
using Toolbox.Mobile.Ui.Helpers;
using Color = Microsoft.Maui.Graphics.Color;

namespace Toolbox.Mobile.Ui.Views;
public partial class SOLLENORDatePicker : ContentView
{
    /// <summary>
    /// Lowest value the control treats as a date: one day above DateTimeOffset.MinValue. It is the
    /// default for MinimumDate.
    /// </summary>
    public static readonly DateTimeOffset DatePickerMinDateTime = DateTimeOffset.MinValue.AddDays(1);

    public static readonly BindableProperty FormatProperty = BindableProperty.Create(nameof(Format), typeof(string), typeof(SOLLENORDatePicker), "dd/MM/yyyy", BindingMode.OneWay, null, DateFormatChanged, null);
    public static readonly BindableProperty DateProperty = BindableProperty.Create(nameof(Date), typeof(DateTimeOffset?), typeof(SOLLENORDatePicker), null, BindingMode.TwoWay, null, DateChanged, null);
    public static readonly BindableProperty MinimumDateProperty = BindableProperty.Create(nameof(MinimumDate), typeof(DateTimeOffset), typeof(SOLLENORDatePicker), DatePickerMinDateTime, BindingMode.OneWay, null, MinimumDateChanged, null);
    /// <summary>
    /// The default maximum is computed once, when the type is initialised: the helper's current
    /// date and time plus one hundred years. It does not move forward while the app runs.
    /// </summary>
    public static readonly BindableProperty MaximumDateProperty = BindableProperty.Create(nameof(MaximumDate), typeof(DateTimeOffset), typeof(SOLLENORDatePicker), DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime.AddYears(100), BindingMode.OneWay, null, MaximumDateChanged, null);
    public static readonly BindableProperty TextColorProperty = BindableProperty.Create(nameof(TextColor), typeof(Microsoft.Maui.Graphics.Color), typeof(SOLLENORDatePicker), null, BindingMode.OneWay, null, ColorChanged, null);
    public static readonly BindableProperty TextBackgroundColorProperty = BindableProperty.Create(nameof(TextBackgroundColor), typeof(Microsoft.Maui.Graphics.Color), typeof(SOLLENORDatePicker), null, BindingMode.OneWay, null, TextBackgroundColorChanged, null);
    public static readonly BindableProperty ShowClearButtonProperty = BindableProperty.Create(nameof(ShowClearButton), typeof(bool), typeof(SOLLENORDatePicker), true, BindingMode.OneWay, null, ShowClearButtonChanged, null);
    public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(SOLLENORDatePicker), null, BindingMode.OneWay, null, PlaceholderChanged, null);
    /// <summary>
    /// The property type is Color, matching PlaceholderTextColor. The
    /// change handler goes through ConvertColor, which accepts either a Color or a colour string.
    /// </summary>
    public static readonly BindableProperty PlaceholderColorProperty = BindableProperty.Create(nameof(PlaceholderTextColor), typeof(Color), typeof(SOLLENORDatePicker), null, BindingMode.OneWay, null, PlaceholderColorChanged, null);
    public static readonly BindableProperty FontSizeProperty = BindableProperty.Create(nameof(FontSize), typeof(double), typeof(SOLLENORDatePicker), 16.0, BindingMode.OneWay, null, FontSizeChanged, null);
    public static readonly BindableProperty IsEnabledProperty = BindableProperty.Create(nameof(IsEnabled), typeof(bool), typeof(SOLLENORDatePicker), true, BindingMode.OneWay, null, IsEnabledChanged, null);
    public static readonly BindableProperty IsValidProperty = BindableProperty.Create(nameof(IsValid), typeof(bool), typeof(SOLLENORDatePicker), true);
    public static readonly BindableProperty EnableTextEntryProperty = BindableProperty.Create(nameof(EnableTextEntry), typeof(bool), typeof(SOLLENORDatePicker), true);
    public static readonly BindableProperty ValidEntryStyleProperty = BindableProperty.Create(nameof(ValidEntryStyle), typeof(Style), typeof(SOLLENORDatePicker));
    public static readonly BindableProperty InvalidEntryStyleProperty = BindableProperty.Create(nameof(InvalidEntryStyle), typeof(Style), typeof(SOLLENORDatePicker));
    public static readonly BindableProperty BorderStyleProperty = BindableProperty.Create(nameof(BorderStyle), typeof(Style), typeof(SOLLENORDatePicker));
    public static readonly BindableProperty DefaultDateProperty = BindableProperty.Create(nameof(DefaultDate), typeof(DateTime?), typeof(SOLLENORDatePicker));
    public static readonly BindableProperty SelectedDateStyleProperty = BindableProperty.Create(nameof(SelectedDateStyle), typeof(Style), typeof(SOLLENORDatePicker), propertyChanged: SelectedDateStyleChanged);
    public static readonly BindableProperty OtherMonthDateStyleProperty = BindableProperty.Create(nameof(OtherMonthDateStyle), typeof(Style), typeof(SOLLENORDatePicker), propertyChanged: OtherMonthDateStyleChanged);
    public static readonly BindableProperty DisabledDateStyleProperty = BindableProperty.Create(nameof(DisabledDateStyle), typeof(Style), typeof(SOLLENORDatePicker), propertyChanged: DisabledDateStyleChanged);
    public static readonly BindableProperty PopupDayStyleProperty = BindableProperty.Create(nameof(PopupDayStyle), typeof(Style), typeof(SOLLENORDatePicker), propertyChanged: PopupDayStyleChanged);
    public static readonly BindableProperty PopupToolButtonStyleProperty = BindableProperty.Create(nameof(PopupToolButtonStyle), typeof(Style), typeof(SOLLENORDatePicker), propertyChanged: PopupToolButtonStyleChanged);
    public static readonly BindableProperty ShowPopupClearButtonProperty = BindableProperty.Create(nameof(ShowPopupClearButton), typeof(bool), typeof(SOLLENORDatePicker), false, propertyChanged: ShowPopupClearButtonChanged);
    public static readonly BindableProperty PopupHeaderBackgroundColorProperty = BindableProperty.Create(nameof(PopupHeaderBackgroundColor), typeof(Color), typeof(SOLLENORDatePicker), default, propertyChanged: PopupHeaderBackgroundColorChanged);
    /// <summary>
    /// OneWayToSource, so the control only pushes popup state out to a bound source. SetDateAsync
    /// sets it to true before awaiting the popup and to false after the popup returns.
    /// </summary>
    public static readonly BindableProperty IsPopupOpenProperty = BindableProperty.Create(nameof(IsPopupOpen), typeof(bool), typeof(SOLLENORDatePicker), false, BindingMode.OneWayToSource);

    /// <summary>
    /// Accepts a whole string of day, month and four-digit year, in that order, each part separated
    /// by '.', '/' or '-'. It checks only the shape of the text, not whether that day exists in
    /// that month.
    /// </summary>
    [GeneratedRegex("^([0]?[1-9]|[1|2][0-9]|[3][0|1])[./-]([0]?[1-9]|[1][0-2])[./-]([0-9]{4})$")]
    private static partial Regex DateGeneratedRegex();
    public Style PopupToolButtonStyle { get => (Style)GetValue(PopupToolButtonStyleProperty); set => SetValue(PopupToolButtonStyleProperty, value); }
    public Style PopupDayStyle { get => (Style)GetValue(PopupDayStyleProperty); set => SetValue(PopupDayStyleProperty, value); }
    public Style SelectedDateStyle { get => (Style)GetValue(SelectedDateStyleProperty); set => SetValue(SelectedDateStyleProperty, value); }
    public Style OtherMonthDateStyle { get => (Style)GetValue(OtherMonthDateStyleProperty); set => SetValue(OtherMonthDateStyleProperty, value); }
    public Style DisabledDateStyle { get => (Style)GetValue(DisabledDateStyleProperty); set => SetValue(DisabledDateStyleProperty, value); }
    public Color PopupHeaderBackgroundColor { get => (Color)GetValue(PopupHeaderBackgroundColorProperty); set => SetValue(PopupHeaderBackgroundColorProperty, value); }
    public bool ShowPopupClearButton { get => (bool)GetValue(ShowPopupClearButtonProperty); set => SetValue(ShowPopupClearButtonProperty, value); }
    public DateTime? DefaultDate { get => (DateTime?)GetValue(DefaultDateProperty); set => SetValue(DefaultDateProperty, value); }
    public string Format { get => (string)GetValue(FormatProperty); set => SetValue(FormatProperty, value); }
    public string Placeholder { get => (string)GetValue(PlaceholderProperty); set => SetValue(PlaceholderProperty, value); }
    public bool IsValid { get => (bool)GetValue(IsValidProperty); set => SetValue(IsValidProperty, value); }
    public bool EnableTextEntry { get => (bool)GetValue(EnableTextEntryProperty); set => SetValue(EnableTextEntryProperty, value); }
    public bool ShowClearButton { get => (bool)GetValue(ShowClearButtonProperty); set => SetValue(ShowClearButtonProperty, value); }
    /// <summary>
    /// True only when the control is enabled, the clear button is allowed and a date is set. The
    /// Date setter raises its change notification.
    /// </summary>
    public bool ClearButtonVisible => IsEnabled && ShowClearButton && Date.HasValue;
    public bool IsEnabled { get => (bool)GetValue(IsEnabledProperty); set => SetValue(IsEnabledProperty, value); }
    public Color TextBackgroundColor { get => (Color)GetValue(TextBackgroundColorProperty); set => SetValue(TextBackgroundColorProperty, value); }
    public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
    public Color PlaceholderTextColor { get => (Color)GetValue(PlaceholderColorProperty); set => SetValue(PlaceholderColorProperty, value); }
    public bool IsPopupOpen { get => (bool)GetValue(IsPopupOpenProperty); set => SetValue(IsPopupOpenProperty, value); }
    /// <summary>
    /// Changes made by bindings go through SetValue directly and skip this setter, so the midnight
    /// adjustment below applies only when code assigns Date.
    /// </summary>
    public DateTimeOffset? Date
    {
        get => (DateTimeOffset?)GetValue(DateProperty);
        set
        {
            if (value != null)
            {
                // Uses the offset's local clock time. Any value whose time of day is exactly
                // midnight is rebuilt as noon on the same calendar day.
                var strDatetime = value.Value.DateTime.ToString("yyyy-MM-ddTHH:mm:ss");
                if (strDatetime.Contains("T00:00:00"))
                {
                    // Noon lies twelve hours from both day boundaries, so a shift between offsets
                    // of up to twelve hours keeps the same calendar day. For example, T00:00:00
                    // becomes T12:00:00.
                    strDatetime = strDatetime.Replace("T00:00:00", "T12:00:00");
                    var zoneinfo = DatetimeHelper.GetTimeZoneInfo(strDatetime);

                    // The offset text returned by DatetimeHelper.GetTimeZoneInfo is appended and
                    // the whole string is parsed again, so the result carries that offset rather
                    // than the original one.
                    value = DateTimeOffset.Parse(strDatetime + zoneinfo);
                }
            }

            SetValue(DateProperty, value);
            // ClearButtonVisible depends on Date, so its change is raised here as well.
            OnPropertyChanged(nameof(ClearButtonVisible));
            OnPropertyChanged(nameof(IsValidInDateRange));

        }
    }

    public DateTimeOffset MinimumDate
    {
        get => (DateTimeOffset)GetValue(MinimumDateProperty);
        set
        {
            SetValue(MinimumDateProperty, value);
            OnPropertyChanged(nameof(IsValidInDateRange));
        }
    }

    public DateTimeOffset MaximumDate
    {
        get => (DateTimeOffset)GetValue(MaximumDateProperty);
        set
        {
            SetValue(MaximumDateProperty, value);
            OnPropertyChanged(nameof(IsValidInDateRange));
        }
    }
    /// <summary>
    /// Compares full instants, including time and offset. UpdateDate and SetDateFromEntry compare
    /// only calendar days. No date counts as in range.
    /// </summary>
    public bool IsValidInDateRange
    {
        get
        {
            if (!Date.HasValue)
                return true;

            if (Date < MinimumDate)
                return false;

            if (Date > MaximumDate)
                return false;

            return true;
        }
    }
    public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
    public Style ValidEntryStyle { get => (Style)GetValue(ValidEntryStyleProperty); set => SetValue(ValidEntryStyleProperty, value); }
    public Style InvalidEntryStyle { get => (Style)GetValue(InvalidEntryStyleProperty); set => SetValue(InvalidEntryStyleProperty, value); }
    public Style BorderStyle { get => (Style)GetValue(BorderStyleProperty); set => SetValue(BorderStyleProperty, value); }

    /// <summary>
    /// Shared settings object for the popup. The constructor fills it and the property-changed
    /// handlers update it. Any change made here takes effect the next time OpenAsync opens the
    /// popup.
    /// </summary>
    public readonly INullableDateTimePickerOptions NullableDatePickerOptions = new NullableDateTimePickerOptions();

    public SOLLENORDatePicker()
    {
        InitializeComponent();

        // The popup's own clear button stays hidden unless ShowPopupClearButton is later set to
        // true.
        NullableDatePickerOptions.ShowClearButton = false;
        // These values are read at construction time, so they are the property defaults. Values
        // set later from XAML or bindings reach the options object through the matching change
        // handlers.
        NullableDatePickerOptions.SelectedDateTime = DefaultDate;
        NullableDatePickerOptions.MaxDate = MaximumDate.Date;
        NullableDatePickerOptions.MinDate = MinimumDate.Date;
        NullableDatePickerOptions.SelectedDayStyle = SelectedDateStyle;
        NullableDatePickerOptions.OtherMonthDayStyle = OtherMonthDateStyle;
        NullableDatePickerOptions.DisabledDayStyle = DisabledDateStyle;
        NullableDatePickerOptions.DayStyle = PopupDayStyle;
        NullableDatePickerOptions.ToolButtonsStyle = PopupToolButtonStyle;
    }
    /// <summary>
    /// Looks up an OnPlatform&lt;string&gt; resource and returns the value of the first entry whose
    /// platform list contains the name of the current DeviceInfo.Platform. Interpolating a null
    /// value gives an empty string. So a missing resource, a resource of another type or no
    /// matching platform all return "".
    /// </summary>
    public static string GetOnPlatformValueResource(string key)
    {
        var foundResource = MauiHelper.FindResource(key) as OnPlatform<string>;
        var platformName = $"{DeviceInfo.Platform}";

        var foundPlatform = foundResource?.Platforms?.FirstOrDefault(a => a.Platform.Contains(platformName));

        return $"{foundPlatform?.Value}";
    }
    /// <summary>
    /// Returns a Color unchanged. Any other value is cast to string and parsed with Color.FromArgb.
    /// If the cast or the parse throws, the exception is logged and Transparent is returned.
    /// </summary>
    public static Color ConvertColor(object value)
    {
        if (value is Color color)
            return color;

        try
        {
            return Color.FromArgb((string)value);
        }
        catch (Exception ex)
        {
            Logger.Debug($"Unable to convert {value} to color, returning transparent color to avoid null color issues");
            Logger.Log(ex: ex);
        }
        return Colors.Transparent;
    }
    /// <summary>
    /// Makes the entry text match Date. It first copies the date part into the popup selection,
    /// then writes the formatted text only when the day lies between the minimum and maximum days,
    /// limits included. An out-of-range Date leaves whatever text is already shown. A null Date
    /// empties the text.
    /// </summary>
    private void UpdateDate()
    {
        if (Date.HasValue)
        {
            NullableDatePickerOptions.SelectedDateTime = Date.Value.Date;

            var isAValidDate = true;

            //verifica se a data está abaixo do mínimo OU acima do máximo.
            if (Date.Value.Date > MaximumDate.Date)
                isAValidDate = false;

            if (Date.Value.Date < MinimumDate.Date)
                isAValidDate = false;

            if (isAValidDate)
            {
                var formattedDate = Date.Value.Date.ToString(Format);

                // Writing the text only when it differs avoids raising TextChanged again with the
                // same value.
                if (dateDisplay.Text != formattedDate)
                    dateDisplay.Text = formattedDate;
            }
        }
        else
        {
            dateDisplay.Text = string.Empty;
        }
    }
    private static void ColorChanged(BindableObject obj, object oldValue, object newValue)
    {
        // The dateDisplay check skips the update while the named XAML element does not yet exist.
        if (obj is SOLLENORDatePicker datepicker && datepicker.dateDisplay != null)
        {
            datepicker.dateDisplay.TextColor = ConvertColor(newValue);
        }
    }
    private static void ShowClearButtonChanged(BindableObject obj, object oldValue, object newValue)
    {
        if (obj is SOLLENORDatePicker datepicker && datepicker.clearButton != null)
        {
            datepicker.clearButton.IsVisible = (bool)newValue;
        }
    }
    private static void MinimumDateChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var datepicker = bindable as SOLLENORDatePicker;

        // The property is declared as DateTimeOffset, so the DateTimeOffset branch is the usual
        // one. The fallback applies only to values of any other type.
        var minDate = newValue switch
        {
            DateTime newDate => newDate,
            DateTimeOffset dateTimeOffset => DatetimeHelper.ConvertFromDateTimeOffset(dateTimeOffset),
            _ => DatetimeHelper.MinDateTimeOffset.Date
        };

        if (datepicker is null)
        {
            return;
        }

        datepicker.NullableDatePickerOptions.MinDate = minDate;
        // A new minimum can move the current Date into or out of range, so the text is refreshed.
        datepicker.UpdateDate();
    }
    private static void MaximumDateChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var datepicker = bindable as SOLLENORDatePicker;

        var maxDate = newValue switch
        {
            DateTime newDate => newDate,
            DateTimeOffset dateTimeOffset => DatetimeHelper.ConvertFromDateTimeOffset(dateTimeOffset),
            _ => DatetimeHelper.MaxDateTimeOffset.Date
        };

        if (datepicker is null)
        {
            return;
        }

        datepicker.NullableDatePickerOptions.MaxDate = maxDate;
        // Same as the minimum handler: the popup's upper limit is updated and the text is
        // refreshed.
        datepicker.UpdateDate();
    }
    private static void ShowPopupClearButtonChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var datepicker = bindable as SOLLENORDatePicker;

        if (datepicker is not null)
        {
            datepicker.NullableDatePickerOptions.ShowClearButton = (bool)newValue;
        }
    }
    private static void PlaceholderChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SOLLENORDatePicker datepicker && datepicker.dateDisplay != null)
        {
            datepicker.dateDisplay.Placeholder = (string)newValue;
        }
    }
    private static void PopupHeaderBackgroundColorChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var datepicker = bindable as SOLLENORDatePicker;

        if (datepicker is not null)
        {
            datepicker.NullableDatePickerOptions.HeaderBackgroundColor = (Color)newValue;
        }
    }
    private static void PopupToolButtonStyleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var datepicker = bindable as SOLLENORDatePicker;

        if (datepicker is not null)
        {
            datepicker.NullableDatePickerOptions.ToolButtonsStyle = (Style)newValue;
        }
    }
    private static void PopupDayStyleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var datepicker = bindable as SOLLENORDatePicker;

        if (datepicker is not null)
        {
            datepicker.NullableDatePickerOptions.DayStyle = (Style)newValue;
        }
    }
    private static void DisabledDateStyleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var datepicker = bindable as SOLLENORDatePicker;
        if (datepicker is not null)
        {
            datepicker.NullableDatePickerOptions.DisabledDayStyle = (Style)newValue;
        }
    }
    private static void SelectedDateStyleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var datepicker = bindable as SOLLENORDatePicker;

        if (datepicker is not null)
        {
            datepicker.NullableDatePickerOptions.SelectedDayStyle = (Style)newValue;
        }
    }
    private static void OtherMonthDateStyleChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var datepicker = bindable as SOLLENORDatePicker;

        if (datepicker is not null)
        {
            datepicker.NullableDatePickerOptions.OtherMonthDayStyle = (Style)newValue;
        }
    }
    private static void TextBackgroundColorChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SOLLENORDatePicker datepicker && datepicker.dateDisplay != null)
        {
            datepicker.dateDisplay.BackgroundColor = ConvertColor(newValue);
        }
    }
    private static void DateChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not SOLLENORDatePicker datePicker)
        {
            return;
        }

        // A non-DateTimeOffset value, such as null, gives a null string. It never equals the
        // entry's text, which is empty or filled, so a cleared Date always reaches UpdateDate.
        var newDateTime = newValue is not DateTimeOffset newDate
            ? null
            : newDate.Date.ToString(datePicker.Format);

        // Skips the refresh when the entry already shows this date in Format, for example after
        // the user typed it and SetDateFromEntry assigned it.
        if (datePicker.dateDisplay is not null && datePicker.dateDisplay.Text != newDateTime)
        {
            datePicker.UpdateDate();
        }
    }
    private static void DateFormatChanged(BindableObject bindable, object oldValue, object newValue) { }
    private static void PlaceholderColorChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SOLLENORDatePicker datepicker && datepicker.dateDisplay != null)
        {
            datepicker.dateDisplay.PlaceholderColor = ConvertColor(newValue);
        }
    }
    private static void FontSizeChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SOLLENORDatePicker datepicker && datepicker.dateDisplay != null)
        {
            datepicker.dateDisplay.FontSize = (double)newValue;
        }
    }
    private static void IsEnabledChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not SOLLENORDatePicker datepicker || datepicker.dateDisplay == null)
        {
            return;
        }

        // Enabling restores the clear button according to ShowClearButton. Disabling hides it only
        // when it was allowed, since otherwise it is already hidden.
        var value = (bool)newValue;
        datepicker.dateDisplay.IsEnabled = value;

        if (value)
        {
            datepicker.clearButton.IsVisible = datepicker.ShowClearButton;
        }
        else if (datepicker.ShowClearButton)
        {
            datepicker.clearButton.IsVisible = false;
        }
    }
    /// <summary>
    /// async void event handler: any exception from SetDateAsync is raised on the UI thread's
    /// context rather than returned.
    /// </summary>
    private async void TapGestureRecognizer_Tapped_OpenDate(object sender, TappedEventArgs e)
    {
        await SetDateAsync();
    }
    /// <summary>
    /// Opens the popup and applies its result. Nothing happens while the control is disabled.
    /// </summary>
    private async Task SetDateAsync()
    {
        if (IsEnabled)
        {
            // The options object is reused, so its AutomationId is set only once. It is built from
            // the control's own AutomationId when there is one, otherwise from a new GUID.
            if (string.IsNullOrWhiteSpace(this.NullableDatePickerOptions.AutomationId))
            {
                var id = !string.IsNullOrWhiteSpace(AutomationId) ? AutomationId : $"SOLLENORDatePicker{Guid.NewGuid()}";
                this.NullableDatePickerOptions.AutomationId = $"nullabledatepicker_{id}";
            }

            // Removing focus fires dateDisplay_Unfocused, which applies any typed text before the
            // popup opens, so the popup starts from the committed value.
            dateDisplay.Unfocus();

            this.IsPopupOpen = true;

            var result = await NullableDateTimePicker.OpenAsync(NullableDatePickerOptions);

            this.IsPopupOpen = false;

            // A null result or a Cancel press leaves Date unchanged. Any other button applies the
            // popup's selection.
            if (result != null)
            {
                if (result.ButtonResult != PopupButtons.Cancel)
                {
                    // The popup's DateTime? is converted implicitly to DateTimeOffset?. A null
                    // selection clears Date. The setter then moves a midnight value to noon.
                    Date = result.SelectedDateTime;
                    UpdateDate();

                    Logger.Debug("Tap guesture event, Opening datepicker");
                }
            }
        }
    }
    private void TapGestureRecognizer_Tapped_ClearDate(object sender, TappedEventArgs e)
    {
        ClearDate();
    }
    /// <summary>
    /// Clears both the popup selection and Date. The Date setter raises ClearButtonVisible, so a
    /// bound clear button can hide itself.
    /// </summary>
    private void ClearDate()
    {
        if (IsEnabled)
        {
            NullableDatePickerOptions.SelectedDateTime = null;
            Date = null;
            Logger.Debug($"Clearing date, now ({Date})");
        }
    }
    /// <summary>
    /// Parses only text typed while the entry has focus, so text written by UpdateDate while
    /// unfocused does not loop back. Text of more than six characters starts the check. Seven
    /// characters can never match the pattern, since the shortest match has eight (d.M.yyyy), so
    /// IsValid reads false until the text is complete.
    /// </summary>
    private void dateDisplay_TextChanged(object sender, TextChangedEventArgs e)
    {
        if (dateDisplay.IsFocused)
        {
            if (dateDisplay.Text?.Count() > 6)
            {
                SetDateFromEntry();
            }
        }
    }
    /// <summary>
    /// Turns the entry text into Date. Empty text resets only the popup selection to DefaultDate
    /// and leaves Date and IsValid as they were. Text that does not match, does not parse or falls
    /// outside the minimum and maximum days sets IsValid to false and keeps the previous Date.
    /// </summary>
    private void SetDateFromEntry()
    {
        if (IsEnabled)
        {
            //verifica se o campo ficou vazio
            if (string.IsNullOrWhiteSpace(dateDisplay.Text))
            {
                NullableDatePickerOptions.SelectedDateTime = DefaultDate;
                return;
            }

            var isMatch = DateGeneratedRegex().IsMatch(dateDisplay.Text);

            //verificar verificar se o campo e da data é valido
            if (isMatch)
            {
                //converte a string em DateTimeOffset
                var manualDateTimeOffset = DatetimeHelper.ParseDateTimeOffset(dateDisplay.Text);

                //verificar se o valor convertido esta \em nulo ou fora dos valores minimos ou maximos
                if (manualDateTimeOffset == null || manualDateTimeOffset?.Date > MaximumDate.Date || manualDateTimeOffset?.Date < MinimumDate.Date)
                {
                    IsValid = false;
                    return;
                }

                //caso não, atribui a valor a hora do picker nativo. 
                Date = manualDateTimeOffset;
                // Keeps the popup selection on the accepted day, so a later OpenAsync shows it.
                NullableDatePickerOptions.SelectedDateTime = Date?.Date;
                IsValid = true;
                return;
            }

            IsValid = false;
            return;
        }
    }
    /// <summary>
    /// Commits the typed text, then reformats it. Valid input typed as d-M-yyyy is rewritten in
    /// Format, for example as dd/MM/yyyy. Invalid input is left as typed.
    /// </summary>
    private void dateDisplay_Unfocused(object sender, FocusEventArgs e)
    {
        if (IsEnabled)
        {
            SetDateFromEntry();
            UpdateDate();
        }
    }
    /// <summary>
    /// Suppresses finalization for this object, then delegates to the base disposal.
    /// </summary>
    public override void Dispose()
    {
        GC.SuppressFinalize(this);
        base.Dispose();
    }
    private async void calendarButton_Clicked(object sender, EventArgs e)
    {
        await SetDateAsync();
    }
    private void clearButton_Clicked(object sender, EventArgs e)
    {
        ClearDate();
    }
    /// <summary>
    /// When typing is turned off, focusing the entry opens the popup instead. Inside a CellHolder
    /// ancestor this happens only when that holder reports Attached. Without such an ancestor it
    /// always opens.
    /// </summary>
    private async void dateDisplay_Focused(object sender, FocusEventArgs e)
    {
        var parent = this.FindParentOfType<CellHolder>();

        if (!EnableTextEntry)
        {
            if (parent == null || parent.Attached)
            {
                await SetDateAsync();
            }
        }
    }
    /// <summary>
    /// BindableObject.SetValue reports changes through this method, so changes to Date, MinimumDate
    /// or MaximumDate made by bindings also raise IsValidInDateRange. The recursive call passes a
    /// name that matches none of the three, so it stops after one level.
    /// </summary>
    protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
    {
        base.OnPropertyChanged(propertyName);

        if (propertyName == nameof(Date) ||
           propertyName == nameof(MinimumDate) ||
           propertyName == nameof(MaximumDate))
        {
            OnPropertyChanged(nameof(IsValidInDateRange));
        }
    }
}
