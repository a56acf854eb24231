/*
 * A date-entry control built on BaseEntryControl that exposes bindable properties for the selected
 * date, its allowed range, display format and popup styling, with the visuals supplied by the XAML
 * loaded in the constructor. Each change to Date, through a binding or the CLR setter, raises a
 * change notification for InteractionState. Changes to Date, MinimumDate or MaximumDate also raise
 * one for IsValidInDateRange. InteractionState reports Error when a set date fails IsValid or
 * falls outside the minimum and maximum calendar days, and otherwise maps IsComplete to Complete
 * or Responded.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Ui.Converters;
using Toolbox.Mobile.Ui.Models;

namespace Toolbox.Mobile.Ui.Views;

public partial class SOLLENORDateEntry : BaseEntryControl
{
    #region Bindable Properties

    /// <summary>
    /// Taken from SOLLENORDatePicker so that this entry and the picker share the same lower bound;
    /// it also serves as the default for MinimumDate.
    /// </summary>
    public static readonly DateTimeOffset DatePickerMinDateTime = SOLLENORDatePicker.DatePickerMinDateTime;

    /// <summary>
    /// The default is a day/month/year pattern; a binding or XAML setter can replace it per
    /// instance.
    /// </summary>
    public static readonly BindableProperty FormatProperty = BindableProperty.Create(
        nameof(Format),
        typeof(string),
        typeof(SOLLENORDateEntry),
        defaultValue: "dd/MM/yyyy",
        defaultBindingMode: BindingMode.OneWay);

    /// <summary>
    /// TwoWay so a date picked in the control flows back to the bound source; DateChanged refreshes
    /// InteractionState even when a binding writes the value and bypasses the Date setter.
    /// </summary>
    public static readonly BindableProperty DateProperty = BindableProperty.Create(
        nameof(Date),
        typeof(DateTimeOffset?),
        typeof(SOLLENORDateEntry),
        defaultValue: null,
        defaultBindingMode: BindingMode.TwoWay,
        propertyChanged: DateChanged);

    public static readonly BindableProperty MinimumDateProperty = BindableProperty.Create(
        nameof(MinimumDate),
        typeof(DateTimeOffset),
        typeof(SOLLENORDateEntry),
        defaultValue: DatePickerMinDateTime,
        defaultBindingMode: BindingMode.OneWay);

    /// <summary>
    /// The default is evaluated once, when the type is initialised: the current date and time from
    /// DatetimeHelper plus 100 years. It does not move forward while the app runs.
    /// </summary>
    public static readonly BindableProperty MaximumDateProperty = BindableProperty.Create(
        nameof(MaximumDate),
        typeof(DateTimeOffset),
        typeof(SOLLENORDateEntry),
        defaultValue: DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime.AddYears(100),
        defaultBindingMode: BindingMode.OneWay);

    public static readonly BindableProperty ShowClearButtonProperty = BindableProperty.Create(
        nameof(ShowClearButton),
        typeof(bool),
        typeof(SOLLENORDateEntry),
        defaultValue: true,
        defaultBindingMode: BindingMode.OneWay);

    public static readonly BindableProperty EnableTextEntryProperty = BindableProperty.Create(
        nameof(EnableTextEntry),
        typeof(bool),
        typeof(SOLLENORDateEntry),
        defaultValue: true,
        defaultBindingMode: BindingMode.OneWay);

    /// <summary>
    /// Typed as DateTime? rather than DateTimeOffset?, unlike Date, MinimumDate and MaximumDate.
    /// </summary>
    public static readonly BindableProperty DefaultDateProperty = BindableProperty.Create(
        nameof(DefaultDate),
        typeof(DateTime?),
        typeof(SOLLENORDateEntry),
        defaultValue: null,
        defaultBindingMode: BindingMode.OneWay);

    /// <summary>
    /// The style applied to the encapsulated DatePicker.
    /// </summary>
    public static readonly BindableProperty DatePickerStyleProperty = BindableProperty.Create(
        nameof(DatePickerStyle),
        typeof(Style),
        typeof(SOLLENORDateEntry),
        defaultValue: null,
        defaultBindingMode: BindingMode.OneWay);

    /// <summary>
    /// Style applied to the selected date cell in the popup.
    /// </summary>
    public static readonly BindableProperty SelectedDateStyleProperty = BindableProperty.Create(
        nameof(SelectedDateStyle),
        typeof(Style),
        typeof(SOLLENORDateEntry),
        defaultValue: null,
        defaultBindingMode: BindingMode.OneWay);

    /// <summary>
    /// Style applied to dates from other months in the popup.
    /// </summary>
    public static readonly BindableProperty OtherMonthDateStyleProperty = BindableProperty.Create(
        nameof(OtherMonthDateStyle),
        typeof(Style),
        typeof(SOLLENORDateEntry),
        defaultValue: null,
        defaultBindingMode: BindingMode.OneWay);

    /// <summary>
    /// Style applied to disabled dates in the popup.
    /// </summary>
    public static readonly BindableProperty DisabledDateStyleProperty = BindableProperty.Create(
        nameof(DisabledDateStyle),
        typeof(Style),
        typeof(SOLLENORDateEntry),
        defaultValue: null,
        defaultBindingMode: BindingMode.OneWay);

    /// <summary>
    /// Style applied to regular day cells in the popup.
    /// </summary>
    public static readonly BindableProperty PopupDayStyleProperty = BindableProperty.Create(
        nameof(PopupDayStyle),
        typeof(Style),
        typeof(SOLLENORDateEntry),
        defaultValue: null,
        defaultBindingMode: BindingMode.OneWay);

    /// <summary>
    /// Style applied to the tool buttons in the popup.
    /// </summary>
    public static readonly BindableProperty PopupToolButtonStyleProperty = BindableProperty.Create(
        nameof(PopupToolButtonStyle),
        typeof(Style),
        typeof(SOLLENORDateEntry),
        defaultValue: null,
        defaultBindingMode: BindingMode.OneWay);

    /// <summary>
    /// Background color for the popup header.
    /// </summary>
    public static readonly BindableProperty PopupHeaderBackgroundColorProperty = BindableProperty.Create(
        nameof(PopupHeaderBackgroundColor),
        typeof(Color),
        typeof(SOLLENORDateEntry),
        defaultValue: null,
        defaultBindingMode: BindingMode.OneWay);

    /// <summary>
    /// Controls whether the date selection popup is open.
    /// </summary>
    public static readonly BindableProperty IsPopupOpenProperty = BindableProperty.Create(
        nameof(IsPopupOpen),
        typeof(bool),
        typeof(SOLLENORDateEntry),
        defaultValue: false,
        defaultBindingMode: BindingMode.OneWayToSource);

    #endregion

    #region Public Properties

    /// <summary>
    /// The style applied to the popup tool buttons.
    /// </summary>
    public Style? PopupToolButtonStyle
    {
        get => (Style?)GetValue(PopupToolButtonStyleProperty);
        set => SetValue(PopupToolButtonStyleProperty, value);
    }

    /// <summary>
    /// The style applied to regular day cells in the popup.
    /// </summary>
    public Style? PopupDayStyle
    {
        get => (Style?)GetValue(PopupDayStyleProperty);
        set => SetValue(PopupDayStyleProperty, value);
    }

    /// <summary>
    /// The style applied to the selected date cell in the popup.
    /// </summary>
    public Style? SelectedDateStyle
    {
        get => (Style?)GetValue(SelectedDateStyleProperty);
        set => SetValue(SelectedDateStyleProperty, value);
    }

    /// <summary>
    /// The style applied to dates from other months in the popup.
    /// </summary>
    public Style? OtherMonthDateStyle
    {
        get => (Style?)GetValue(OtherMonthDateStyleProperty);
        set => SetValue(OtherMonthDateStyleProperty, value);
    }

    /// <summary>
    /// The style applied to disabled dates in the popup.
    /// </summary>
    public Style? DisabledDateStyle
    {
        get => (Style?)GetValue(DisabledDateStyleProperty);
        set => SetValue(DisabledDateStyleProperty, value);
    }

    /// <summary>
    /// Background color for the popup header.
    /// </summary>
    public Color? PopupHeaderBackgroundColor
    {
        get => (Color?)GetValue(PopupHeaderBackgroundColorProperty);
        set => SetValue(PopupHeaderBackgroundColorProperty, value);
    }

    public DateTime? DefaultDate
    {
        get
        {
            return (DateTime?)GetValue(DefaultDateProperty);
        }
        set
        {
            SetValue(DefaultDateProperty, value);
        }
    }

    public string Format
    {
        get
        {
            return (string)GetValue(FormatProperty);
        }
        set
        {
            SetValue(FormatProperty, value);
        }
    }

    public DateTimeOffset? Date
    {
        get
        {
            return (DateTimeOffset?)GetValue(DateProperty);
        }
        set
        {
            // A null date is stored unchanged. Only a value whose clock time is exactly midnight
            // is rewritten.
            if (value.HasValue)
            {
                // Uses the offset's local clock time (DateTime), not UTC, so the midnight test
                // matches what the user sees.
                var dateValue = value.Value.DateTime.ToString("yyyy-MM-ddTHH:mm:ss");
                if (dateValue.Contains("T00:00:00"))
                {
                    // Moves a midnight value to noon on the same calendar day. The text returned
                    // by DatetimeHelper.GetTimeZoneInfo for that string is appended before
                    // parsing, and the parsed offset comes from it. Bindings write DateProperty
                    // directly, so this rewrite happens only when the CLR setter is called.
                    var time = dateValue.Replace("T00:00:00", "T12:00:00");
                    value = DateTimeOffset.Parse(time + DatetimeHelper.GetTimeZoneInfo(time));
                }
            }
            SetValue(DateProperty, value);
            // Repeats the notification that DateChanged already raises when the value actually
            // changes. This call also fires when the same value is set again.
            OnPropertyChanged(nameof(InteractionState));
        }
    }

    public DateTimeOffset MinimumDate
    {
        get
        {
            return (DateTimeOffset)GetValue(MinimumDateProperty);
        }
        set
        {
            SetValue(MinimumDateProperty, value);
        }
    }

    public DateTimeOffset MaximumDate
    {
        get
        {
            return (DateTimeOffset)GetValue(MaximumDateProperty);
        }
        set
        {
            SetValue(MaximumDateProperty, value);
        }
    }

    /// <summary>
    /// Compares full instants, time of day included. A date on MaximumDate's calendar day but later
    /// in that day returns false here, while IsValidDateSelection still accepts it. A null date
    /// counts as in range.
    /// </summary>
    public bool IsValidInDateRange
    {
        get
        {
            if (Date == null) return true;
            if (Date < MinimumDate) return false;
            if (Date > MaximumDate) return false;
            return true;
        }
    }

    public bool ShowClearButton
    {
        get
        {
            return (bool)GetValue(ShowClearButtonProperty);
        }
        set
        {
            SetValue(ShowClearButtonProperty, value);
        }
    }

    public bool EnableTextEntry
    {
        get
        {
            return (bool)GetValue(EnableTextEntryProperty);
        }
        set
        {
            SetValue(EnableTextEntryProperty, value);
        }
    }

    public Style? DatePickerStyle
    {
        get
        {
            return (Style?)GetValue(DatePickerStyleProperty);
        }
        set
        {
            SetValue(DatePickerStyleProperty, value);
        }
    }

    /// <summary>
    /// OneWayToSource: the control reports its popup state to the bound source, and values set on
    /// the source do not reach the control.
    /// </summary>
    public bool IsPopupOpen
    {
        get
        {
            return (bool)GetValue(IsPopupOpenProperty);
        }
        set
        {
            SetValue(IsPopupOpenProperty, value);
        }
    }

    #endregion

    public override QuestionEntryState InteractionState
    {
        get
        {
            // Read-only or disabled controls, and controls with no date, fall through to the base
            // state.
            if (!IsReadOnly && IsEnabled)
            {
                if (Date != null)
                {
                    // A set date is an error when the base validation fails or when its calendar
                    // day lies outside the minimum and maximum days.
                    if (!IsValid || !IsValidDateSelection()) return QuestionEntryState.Error;
                    if (IsValid)
                    {
                        // A valid date that the base class does not yet treat as complete is
                        // reported as Responded.
                        if (!IsComplete) return QuestionEntryState.Responded;
                        return QuestionEntryState.Complete;
                    }
                }
            }
            return base.InteractionState;
        }
    }

    /// <summary>
    /// Compares only the calendar-day parts, so any time on the MinimumDate or MaximumDate day
    /// passes. For example, a date late on the maximum day is accepted even when MaximumDate's own
    /// time is earlier that day. Returns false when Date is null, but InteractionState calls this
    /// only after checking for null.
    /// </summary>
    private bool IsValidDateSelection()
    {
        if (Date != null)
        {
            if (Date.Value.Date <= MaximumDate.Date)
            {
                if (Date.Value.Date >= MinimumDate.Date) return true;
            }
        }
        return false;
    }

    public SOLLENORDateEntry()
    {
        // Loads the XAML that defines the control's visual tree. It must run before any named
        // elements are used.
        InitializeComponent();
    }

    /// <summary>
    /// Bindable-property callback, called only when the stored value actually changes. It tells
    /// bindings to re-read InteractionState, which depends on Date.
    /// </summary>
    private static void DateChanged(BindableObject bindable, object oldValue, object newValue)
    {
        ((SOLLENORDateEntry)bindable)?.OnPropertyChanged(nameof(InteractionState));
    }

    /// <summary>
    /// BindableObject routes every bindable-property change through here with the CLR property
    /// name. Re-entering with IsValidInDateRange does not match the names below, so the recursion
    /// stops after one level.
    /// </summary>
    protected override void OnPropertyChanged([CallerMemberName] string? propertyName = null)
    {
        base.OnPropertyChanged(propertyName);
        // These three inputs feed IsValidInDateRange, which has no bindable property of its own,
        // so it is announced here whenever any of them changes.
        if (propertyName == nameof(Date) || propertyName == nameof(MinimumDate) || propertyName == nameof(MaximumDate))
        {
            OnPropertyChanged(nameof(IsValidInDateRange));
        }
    }
}
