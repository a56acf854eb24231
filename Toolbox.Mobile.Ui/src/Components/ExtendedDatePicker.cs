namespace Toolbox.Mobile.Ui.Components;

using System;
using System.Linq;
using Microsoft.Maui.Controls;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Core.Log.Loggers;
#if WINDOWS
using Microsoft.UI.Xaml.Controls;
#endif

/// <summary>
/// Datepicker with visible text (as opposed to MAUI datepicker)
/// </summary>
public class ExtendedDatePicker : ContentView, IDisposable
{
    private static void ColorChanged(BindableObject obj, object oldValue, object newValue)
    {
        if (obj is ExtendedDatePicker ctrl && ctrl._dateDisplay != null)
        {
            // The value may be a Color or a hex string. Bad input becomes Transparent.
            ctrl._dateDisplay.TextColor = ConvertColor(newValue);
        }
    }

    private static void ShowClearButtonChanged(BindableObject obj, object oldValue, object newValue)
    {
        if (obj is ExtendedDatePicker ctrl && ctrl._clearLabel != null)
        {
            // Visibility follows ShowClear directly, even while the control is disabled.
            ctrl._clearLabel.IsVisible = (bool)newValue;
        }
    }

    /// <summary>
    /// Applies the new minimum date to the inner date picker, clamped to the range it supports.
    /// </summary>
    private static void MinimumDateChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ExtendedDatePicker ctrl && ctrl._datePicker != null)
        {
            // The new limit may arrive as DateTime or DateTimeOffset. Any other value falls back
            // to the helper's minimum date.
            var newDate = newValue is DateTime dateTime ? dateTime :
                             (newValue is DateTimeOffset dateoffset ? DatetimeHelper.ConvertFromDateTimeOffset(dateoffset) : DatetimeHelper.MinDateTimeOffset.Date);

            // Clamped so the inner picker never gets a limit it can't hold. UpdateDate then
            // re-checks the current Date against the new limit.
            ctrl._datePicker.MinimumDate = DatetimeHelper.ClampToDatePickerContraints(newDate);
            ctrl.UpdateDate();
        }
    }

    private static void MaximumDateChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ExtendedDatePicker ctrl && ctrl._datePicker != null)
        {
            // The same conversion as for the minimum, falling back to the helper's maximum date.
            var newDate = newValue is DateTime dateTime ? dateTime :
                                     (newValue is DateTimeOffset dateoffset ? DatetimeHelper.ConvertFromDateTimeOffset(dateoffset) : DatetimeHelper.MaxDateTimeOffset.Date);

            ctrl._datePicker.MaximumDate = DatetimeHelper.ClampToDatePickerContraints(newDate);
            ctrl.UpdateDate();
        }
    }

    private static void PlaceholderChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ExtendedDatePicker ctrl && ctrl._dateDisplay != null)
        {
            ctrl._dateDisplay.Placeholder = (string)newValue;
        }
    }

    private static void TextBackgroundColorChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ExtendedDatePicker ctrl && ctrl._dateDisplay != null)
        {
            ctrl._dateDisplay.BackgroundColor = ConvertColor(newValue);
        }
    }

    private static void DateChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not ExtendedDatePicker ctrl)
        {
            return;
        }

        // Formats the new value the same way UpdateDate does. If the entry already shows this
        // text, the refresh is skipped, so echoes from the picker don't cause repeated updates. A
        // null value compares against null text.
        var dateValue = newValue == null ? null : ((DateTimeOffset)newValue).Date.ToString(ctrl.Format);

        if (ctrl._dateDisplay != null && ctrl._dateDisplay.Text != dateValue)
        {
            ctrl.UpdateDate();
        }
    }

    private static void DateFormatChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ExtendedDatePicker ctrl && ctrl._datePicker != null)
        {
            // Changes only the hidden picker's format. The entry text picks up the new format on
            // the next UpdateDate.
            ctrl._datePicker.Format = (string)newValue;
        }
    }

    private static void PlaceholderColorChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ExtendedDatePicker ctrl && ctrl._dateDisplay != null)
        {
            ctrl._dateDisplay.PlaceholderColor = ConvertColor(newValue);
        }
    }

    private static void FontSizeChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ExtendedDatePicker ctrl && ctrl._dateDisplay != null)
        {
            ctrl._dateDisplay.FontSize = (double)newValue;
        }
    }


    /// <summary>
    /// Disabling hides the clear button. Enabling shows it again only if ShowClear is true, so the
    /// two settings don't override each other.
    /// </summary>
    private static void IsEnabledChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ExtendedDatePicker ctrl && ctrl._dateDisplay != null)
        {
            bool isEnabled = (bool)newValue;
            ctrl._dateDisplay.IsEnabled = isEnabled;

            if (isEnabled)
            {
                // _clearLabel is set in the constructor and never reassigned, so it is always
                // present here.
                ctrl._clearLabel.IsVisible = ctrl.ShowClear;
            }
            else if (ctrl.ShowClear)
            {
                ctrl._clearLabel.IsVisible = false;
            }
        }
    }
    /// <summary>
    /// One day above DateTimeOffset.MinValue, leaving a day of room below the default minimum.
    /// </summary>
    public static readonly DateTimeOffset DatePickerMinDateTime = DateTimeOffset.MinValue.AddDays(1);

    public static readonly BindableProperty FormatProperty =
        BindableProperty.Create(nameof(Format), typeof(string), typeof(ExtendedDatePicker), defaultValue: "dd/MM/yyyy", defaultBindingMode: BindingMode.OneWay, propertyChanged: DateFormatChanged);

    /// <summary>
    /// The default is read once when the property is created, so every instance that never sets
    /// Date starts with that same instant, not with its own construction time.
    /// </summary>
    public static readonly BindableProperty DateProperty =
        BindableProperty.Create("Date", typeof(DateTimeOffset?), typeof(ExtendedDatePicker), DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime, BindingMode.TwoWay, propertyChanged: DateChanged);

    public static readonly BindableProperty MinimumDateProperty =
        BindableProperty.Create("MinimumDate", typeof(DateTimeOffset), typeof(ExtendedDatePicker), DatePickerMinDateTime, BindingMode.OneWay, propertyChanged: MinimumDateChanged);

    /// <summary>
    /// This is also computed once, as that instant plus 100 years, and is shared by all instances.
    /// </summary>
    public static readonly BindableProperty MaximumDateProperty =
        BindableProperty.Create("MaximumDate", typeof(DateTimeOffset), typeof(ExtendedDatePicker), DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime.AddYears(100), BindingMode.OneWay, propertyChanged: MaximumDateChanged);

    public static readonly BindableProperty TextColorProperty =
        BindableProperty.Create(nameof(TextColor), typeof(Microsoft.Maui.Graphics.Color), typeof(ExtendedDatePicker), defaultBindingMode: BindingMode.OneWay, propertyChanged: ColorChanged);

    public static readonly BindableProperty TextBackgroundColorProperty =
        BindableProperty.Create(nameof(TextBackgroundColor), typeof(Microsoft.Maui.Graphics.Color), typeof(ExtendedDatePicker), defaultBindingMode: BindingMode.OneWay, propertyChanged: TextBackgroundColorChanged);

    public static readonly BindableProperty ShowClearProperty =
        BindableProperty.Create(nameof(ShowClear), typeof(bool), typeof(ExtendedDatePicker), false, defaultBindingMode: BindingMode.OneWay, propertyChanged: ShowClearButtonChanged);

    public static readonly BindableProperty PlaceholderProperty =
        BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(ExtendedDatePicker), defaultBindingMode: BindingMode.OneWay, propertyChanged: PlaceholderChanged);

    public static readonly BindableProperty PlaceholderColorProperty =
        BindableProperty.Create(nameof(PlaceholderColor), typeof(Microsoft.Maui.Graphics.Color), typeof(ExtendedDatePicker), defaultBindingMode: BindingMode.OneWay, propertyChanged: PlaceholderColorChanged);

    public static readonly BindableProperty FontSizeProperty =
        BindableProperty.Create(nameof(FontSize), typeof(double), typeof(ExtendedDatePicker), 16d, BindingMode.OneWay, propertyChanged: FontSizeChanged);

    public static readonly BindableProperty IsEnabledProperty =
        BindableProperty.Create(nameof(IsEnabled), typeof(bool), typeof(ExtendedDatePicker), defaultValue: true, defaultBindingMode: BindingMode.OneWay, propertyChanged: IsEnabledChanged);



    /// <summary>
    /// The format of displayed date.
    /// </summary>
    public string Format
    {
        get => (string)GetValue(FormatProperty);
        set => SetValue(FormatProperty, value);
    }

    /// <summary>
    /// The placeholder/prompt text.
    /// </summary>
    public string Placeholder
    {
        get => (string)GetValue(PlaceholderProperty);
        set => SetValue(PlaceholderProperty, value);
    }

    /// <summary>
    /// Sets if a button displing to clear the current Date will be shown.
    /// </summary>
    public bool ShowClear
    {
        get => (bool)GetValue(ShowClearProperty);
        set => SetValue(ShowClearProperty, value);
    }

    /// <summary>
    /// Enables or disables the close date picker button
    /// </summary>
    public bool IsEnabled
    {
        get => (bool)GetValue(IsEnabledProperty);
        set => SetValue(IsEnabledProperty, value);
    }

    /// <summary>
    /// The background color of the text in the entry.
    /// </summary>
    public new Microsoft.Maui.Graphics.Color TextBackgroundColor
    {
        get => (Microsoft.Maui.Graphics.Color)GetValue(TextBackgroundColorProperty);
        set => SetValue(TextBackgroundColorProperty, value);
    }

    /// <summary>
    /// The color of the text in the entry.
    /// </summary>
    public Microsoft.Maui.Graphics.Color TextColor
    {
        get => (Microsoft.Maui.Graphics.Color)GetValue(TextColorProperty);
        set => SetValue(TextColorProperty, value);
    }

    /// <summary>
    /// The color the text in the placeholder/prompt.
    /// </summary>
    public Microsoft.Maui.Graphics.Color PlaceholderColor
    {
        get => (Microsoft.Maui.Graphics.Color)GetValue(PlaceholderColorProperty);
        set => SetValue(PlaceholderColorProperty, value);
    }

    /// <summary>
    /// The the date/time of the selected date. If format is changed to date time, time does not work.
    /// </summary>
    public DateTimeOffset? Date
    {
        get => (DateTimeOffset?)GetValue(DateProperty);
        set => SetValue(DateProperty, value);
    }

    /// <summary>
    /// Gets or sets the minimum date that the user may select in the date picker.
    /// </summary>
    public DateTimeOffset MinimumDate
    {
        get => (DateTimeOffset)GetValue(MinimumDateProperty);
        set => SetValue(MinimumDateProperty, value);
    }

    /// <summary>
    /// Gets or sets the maximum date that the user may select in the date picker.
    /// </summary>
    public DateTimeOffset MaximumDate
    {
        get => (DateTimeOffset)GetValue(MaximumDateProperty);
        set => SetValue(MaximumDateProperty, value);
    }

    /// <summary>
    /// Gets or sets the font size for the text in the date field.
    /// </summary>
    /// <value>The font size.</value>
    public double FontSize
    {
        get => (double)GetValue(FontSizeProperty);
        set => SetValue(FontSizeProperty, value);
    }


    /// <summary>
    /// The grid displaying all the controls inside the ExtendedDatePicker
    /// </summary>
    private readonly Microsoft.Maui.Controls.Grid _layoutGrid;

    /// <summary>
    /// Entry displaying the value of date that was selected. Doesnt need to be 
    /// visible to date picker
    /// </summary>
    private readonly Microsoft.Maui.Controls.Entry _dateDisplay;

    /// <summary>
    /// The inner calendar that is whats actually open when tapped.
    /// Relies on operating system native Date picker
    /// </summary>
    private readonly Microsoft.Maui.Controls.Label _calendarLabel;

    private readonly Microsoft.Maui.Controls.DatePicker _datePicker;


    /// <summary>
    /// The close button for the entry, which sets the date ot null, which will set the display date to string.Empty
    /// </summary>
    private readonly Microsoft.Maui.Controls.Label _clearLabel;

    public ExtendedDatePicker()
    {
        // Looked up once, when the control is built. If the resource or the platform entry is
        // missing, the icons get an empty font family.
        var fontAwesomeSolid = GetOnPlatformValueResource("FontAwesomeSolidId");

        _dateDisplay = new Microsoft.Maui.Controls.Entry
        {
            HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.Fill,
            VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.Center,
            IsReadOnly = true,
            MinimumWidthRequest = 130,
            HeightRequest = 40,
            FontSize = FontSize,
        };

        _calendarLabel = new Microsoft.Maui.Controls.Label
        {
            Text = "\uF073",
            FontFamily = fontAwesomeSolid,
            FontSize = 25,
            HeightRequest = 40,
            WidthRequest = 40,
            Margin = new Microsoft.Maui.Thickness(10, 0, 0, 0),
            VerticalTextAlignment = Microsoft.Maui.TextAlignment.Center,
            HorizontalTextAlignment = Microsoft.Maui.TextAlignment.Center,
            VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.Center,

            BackgroundColor = ConvertColor("#234987"),
            TextColor = Microsoft.Maui.Graphics.Colors.White
        };

        _clearLabel = new Microsoft.Maui.Controls.Label
        {
            Text = "\uF00D",
            FontFamily = fontAwesomeSolid,
            FontSize = 25,
            TextColor = Microsoft.Maui.Graphics.Colors.Red,
            VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.End,
            HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.Start,
            HeightRequest = 34,
            WidthRequest = 34,
            IsVisible = this.ShowClear
        };



        // The real picker is kept 1x1 and fully transparent. It stays in the layout so it gets a
        // handler and native view that can be opened from the calendar icon, while the read-only
        // entry shows the text.
        _datePicker = new Microsoft.Maui.Controls.DatePicker
        {
            MinimumDate = MinimumDate.Date,
            MaximumDate = MaximumDate.Date,
            Format = Format,
            HeightRequest = 1,
            WidthRequest = 1,
            Opacity = 0
        };


        var layoutGrid = new Microsoft.Maui.Controls.Grid
        {
            VerticalOptions = this.VerticalOptions,
            HorizontalOptions = this.HorizontalOptions,
            MinimumWidthRequest = this.MinimumWidthRequest,
            MaximumWidthRequest = this.MaximumWidthRequest,
            ColumnSpacing = 4
        };

        layoutGrid.RowDefinitions.Add(new Microsoft.Maui.Controls.RowDefinition { Height = Microsoft.Maui.GridLength.Star });


        layoutGrid.ColumnDefinitions.Add(new Microsoft.Maui.Controls.ColumnDefinition { Width = Microsoft.Maui.GridLength.Auto });
        layoutGrid.ColumnDefinitions.Add(new Microsoft.Maui.Controls.ColumnDefinition { Width = Microsoft.Maui.GridLength.Auto });
        layoutGrid.ColumnDefinitions.Add(new Microsoft.Maui.Controls.ColumnDefinition { Width = Microsoft.Maui.GridLength.Star });
        // This zero-width column holds only the hidden picker, so it takes no visible space.
        layoutGrid.ColumnDefinitions.Add(new Microsoft.Maui.Controls.ColumnDefinition { Width = new Microsoft.Maui.GridLength(0) });


        _layoutGrid = layoutGrid;
        Content = layoutGrid;

        // Column order: entry, calendar icon, clear button, hidden picker.
        _layoutGrid.Add(_dateDisplay, 0, 0);
        _layoutGrid.Add(_calendarLabel, 1, 0);
        _layoutGrid.Add(_clearLabel, 2, 0);
        _layoutGrid.Add(_datePicker, 3, 0);

        // Tapping the clear button sets Date to null, but only while enabled.
        var tap = new Microsoft.Maui.Controls.TapGestureRecognizer();
        tap.Tapped += CloseDatePicker;
        _clearLabel.GestureRecognizers.Add(tap);

        // Tapping the calendar icon opens the native calendar, but only while enabled.
        var tap2 = new Microsoft.Maui.Controls.TapGestureRecognizer
        {
            NumberOfTapsRequired = 1
        };
        tap2.Tapped += DisplayDate;
        _calendarLabel.GestureRecognizers.Add(tap2);
        // The user's pick flows back into Date through this handler.
        _datePicker.DateSelected += On_DatePickerOnDateSelected;
    }

    private void On_DatePickerOnDateSelected(object sender, DateChangedEventArgs e)
    {
        // A cleared native selection clears Date as well.
        if (!e.NewDate.HasValue)
        {
            Date = null;
            return;
        }

        // A picked date is accepted only inside MinimumDate..MaximumDate and only when it differs
        // from the current Date's date part. This stops a bound Date from being rewritten with the
        // same day.
        if (e.NewDate >= MinimumDate &&
            e.NewDate <= MaximumDate &&
            Date?.Date != e.NewDate)
        {
            // The picked value is a plain date. It gets the current offset from the helper, so the
            // time part is midnight at today's offset.
            Date = new DateTimeOffset(e.NewDate.Value, DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime.Offset);
        }
    }

    private void DisplayDate(object sender, Microsoft.Maui.Controls.TappedEventArgs e)
    {
        if (this.IsEnabled)
        {
            this.OpenDatePicker();
            Logger.Debug("Tap guesture event, Opening datepicker");
        }
    }

    private void CloseDatePicker(object sender, Microsoft.Maui.Controls.TappedEventArgs e)
    {
        if (this.IsEnabled)
        {
            Date = null;
            // Date is already null here, so the log shows the cleared value.
            Logger.Debug($"Clearing date, now ({Date})");
        }
    }

    /// <summary>
    /// Gets the value of the XAML resource that exists for the current <see cref="Microsoft.Maui.Devices.DeviceInfo.Platform"/>
    /// </summary>
    /// <param name="key">The key of the resource.</param>
    /// <returns>The value for the current platform, or an empty string.</returns>
    public static string GetOnPlatformValueResource(string key)
    {
        var resource = (Microsoft.Maui.Controls.OnPlatform<string>)FindResource(key);
        var platformName = $"{Microsoft.Maui.Devices.DeviceInfo.Platform}";
        // Matches the first entry whose platform list contains the current platform name, using a
        // substring test.
        var onResource = resource?.Platforms?.FirstOrDefault(a => a.Platform.Contains(platformName));

        // The interpolation turns a missing entry into an empty string instead of null.
        return $"{onResource?.Value}";
    }

    /// <summary>
    /// Find the value of a resource in the current application
    /// </summary>
    /// <param name="key">The key to lookup</param>
    /// <returns>The first resource found or null</returns>
    public static object FindResource(string key)
    {
        // Only the application resource dictionary is searched. With no current application the
        // result is null.
        if (Microsoft.Maui.Controls.Application.Current?.Resources.TryGetValue(key, out object result) == true)
        {
            return result;
        }

        return null;
    }

    /// <summary>
    /// This converts color from string (hex) to color
    /// Prevents Color.Transparent crash
    /// </summary>
    public static Microsoft.Maui.Graphics.Color ConvertColor(object value)
    {
        // Accepts a Color as is. Any other value is treated as a hex string.
        if (value is Microsoft.Maui.Graphics.Color color)
        {
            return color;
        }


        try
        {
            // Non-string values fail the cast, and parse errors are caught. Both paths return
            // Transparent and log a warning, so callers always get a non-null Color.
            return Microsoft.Maui.Graphics.Color.FromArgb((string)value);
        }
        catch (Exception ex)
        {
            Logger.Debug($"Unable to convert {value} to color, returning transparent color to avoid null color issues");
            Logger.Log(Core.Log.LogLevel.Warning, ex);
            return Microsoft.Maui.Graphics.Colors.Transparent;
        }
    }
    /// <summary>
    /// Detaches the handlers attached in the constructor. Only the first recognizer on each label
    /// is checked, since the constructor adds exactly one.
    /// </summary>
    public void Dispose()
    {
        if (_clearLabel != null && _clearLabel.GestureRecognizers != null && _clearLabel.GestureRecognizers.Any())
        {
            if (_clearLabel.GestureRecognizers[0] is Microsoft.Maui.Controls.TapGestureRecognizer tapGuesture)
            {
                tapGuesture.Tapped -= CloseDatePicker;
                _clearLabel.GestureRecognizers.Clear();
            }
        }

        if (_calendarLabel != null && _calendarLabel.GestureRecognizers != null && _calendarLabel.GestureRecognizers.Any())
        {
            if (_calendarLabel.GestureRecognizers[0] is Microsoft.Maui.Controls.TapGestureRecognizer tapGuesture)
            {
                tapGuesture.Tapped -= DisplayDate;
                _calendarLabel.GestureRecognizers.Clear();
            }
        }

        // Unhooked so the picker's event no longer keeps this control alive.
        _datePicker.DateSelected -= On_DatePickerOnDateSelected;

        GC.SuppressFinalize(this);
    }

    [Obsolete("Obsolete")]
    private void OpenDatePicker()
    {
        // Reaches into the Windows platform view to open the calendar in code. This needs the
        // inner picker's handler to be created already and its platform view to be a WinUI
        // CalendarDatePicker.
#if WINDOWS
        var datePicker = (CalendarDatePicker)_datePicker.Handler.PlatformView;
        datePicker.IsCalendarOpen = true;
#endif
    }

    private void UpdateDate()
    {
        // No date means an empty entry, which lets the placeholder show.
        if (!this.Date.HasValue)
        {
            _dateDisplay.Text = string.Empty;
            return;
        }

        var showDatePickerDate = true;

        var dateValue = this.Date.Value.Date;
        var minimumDateOfDatePicker = this.MinimumDate.Date;
        var maximumDateOfDatepicker = this.MaximumDate.Date;

        // If Date lies outside the limits, neither the picker nor the entry text changes. Both
        // keep the last in-range value while the Date property itself keeps the out-of-range one.
        if (dateValue > maximumDateOfDatepicker)
        {
            // Do not show date in date picker itself and just
            // keep showing what was previously present on date picker
            showDatePickerDate = false;
        }

        if (dateValue < minimumDateOfDatePicker)
        {
            // Do not show date in date picker itself and just
            // keep showing what was previously present on date picker
            showDatePickerDate = false;
        }

        if (showDatePickerDate)
        {
            // Only assigns when the value differs, so DateSelected isn't raised without need.
            if (_datePicker.Date != dateValue)
            {
                _datePicker.Date = dateValue;
            }

            var dateDisplay = dateValue.ToString(this.Format);

            // Only assigns when the text differs, so the entry doesn't re-render or notify for the
            // same text.
            if (_dateDisplay.Text != dateDisplay)
            {
                _dateDisplay.Text = dateValue.ToString(this.Format);
            }
        }
    }
}
