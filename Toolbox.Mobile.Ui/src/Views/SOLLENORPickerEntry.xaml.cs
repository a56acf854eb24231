using System.Collections;
using System.Linq;
using Microsoft.Maui.Controls;
using Toolbox.Mobile.Ui.Models;
using Toolbox.Mobile.Core.Log;

namespace Toolbox.Mobile.Ui.Views;

/// <summary>
/// Code behind for the SOLLENORPickerEntry control.
/// Interraction is extended from the BaseEntryControl which does the majority of event handlers.
/// </summary>
public partial class SOLLENORPickerEntry : BaseEntryControl
{
    #region BindableProperty

    /// <summary>
    /// Items to populate for selection
    /// </summary>
    public static readonly BindableProperty ItemsSourceProperty =
        BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(SOLLENORPickerEntry), null, BindingMode.OneWay,
                                propertyChanged: OnOptionsListPropertyChanged);

    /// <summary>
    /// Command to action from exteral bindings, passes data
    /// </summary>
    public static readonly BindableProperty SelectedChangedCommandProperty =
        BindableProperty.Create(nameof(SelectedChangedCommand), typeof(Command), typeof(SOLLENORPickerEntry), null, BindingMode.OneWay,
                                propertyChanged: SelectedChangedCommandChanged);

    /// <summary>
    /// Selected Value, supports two-way binding
    /// </summary>
    public static readonly BindableProperty SelectedItemProperty =
        BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(SOLLENORPickerEntry), null, BindingMode.TwoWay,
                                propertyChanged: SelectedItemChanged);

    /// <summary>
    /// Selected Index
    /// </summary>
    public static readonly BindableProperty SelectedIndexProperty = 
        BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(SOLLENORPickerEntry), -1, BindingMode.TwoWay,
                                propertyChanged: SelectedIndexChanged);

    /// <summary>
    /// The value the list item will display e.g. item.Name --> ItemDisplayPropertyName = "Name"
    /// If using IEnumerable string then no value needs to be passed
    /// </summary>
    public static readonly BindableProperty ItemDisplayPropertyNameProperty =
        BindableProperty.Create(nameof(ItemDisplayPropertyName), typeof(string), typeof(SOLLENORPickerEntry), null, BindingMode.OneWay,
                                propertyChanged: ItemDisplayPropertyNameChanged);

    /// <summary>
    /// Allows specific styles to be passed for the picker e.g. Code H&S
    /// </summary>
    public static readonly BindableProperty PickerStyleProperty = 
        BindableProperty.Create(nameof(PickerStyle), typeof(Style), typeof(SOLLENORPickerEntry), null);

    /// <summary>
    /// Set whether the Clear Selection button is shown or not
    /// </summary>
    public static readonly BindableProperty ShowClearButtonProperty =
        BindableProperty.Create(nameof(ShowClearButton), typeof(bool), typeof(SOLLENORPickerEntry), true, propertyChanged: ShowClearButtonChanged);

    #endregion //BindableProperties

    #region Element Properties

    /// <summary>
    /// Items to populate for selection
    /// </summary>
    public IEnumerable? ItemsSource
    {
        // Unset ItemsSource returns null, so callers must handle the nullable result.
        get => (IEnumerable)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    /// <summary>
    /// Full option list, no filter applied
    /// </summary>
    public IEnumerable<object>? OptionList
    {
        // OptionList is never assigned in this class, so it remains null here.
        get;
        private set;
    }

    /// <summary>
    /// Selected Value, supports two-way binding
    /// </summary>
    public new object? SelectedItem
    {
        get => GetValue(SelectedItemProperty);
        set
        {
            // ClearButtonVisible and InteractionState are computed properties, so their change
            // notifications are raised by hand: by SelectedItemChanged for any SetValue, and again
            // here after the value is stored.
            SetValue(SelectedItemProperty, value);
            OnPropertyChanged(nameof(ClearButtonVisible));
            OnPropertyChanged(nameof(InteractionState));
        }
    }

    /// <summary>
    /// Selected Index
    /// </summary>
    public int SelectedIndex
    {
        get => (int)GetValue(SelectedIndexProperty);
        set
        {
            // The same notifications are raised here because an index change alone can move
            // InteractionState, for example from -1 to 0.
            SetValue(SelectedIndexProperty, value);
            OnPropertyChanged(nameof(ClearButtonVisible));
            OnPropertyChanged(nameof(InteractionState));
        }
    }

    /// <summary>
    /// The value the list item will display e.g. item.Name --> ItemDisplayPropertyName = "Name"
    /// If using IEnumerable string then no value needs to be passed
    /// </summary>
    public string? ItemDisplayPropertyName
    {
        get => (string)GetValue(ItemDisplayPropertyNameProperty);
        set
        {
            // This setter calls SetPickerDisplayBinding directly. The property-changed handler
            // also calls it, so a setter assignment with a non-null value applies the binding
            // twice.
            SetValue(ItemDisplayPropertyNameProperty, value);
            SetPickerDisplayBinding();
        }
    }

    /// <summary>
    /// Command to action from exteral bindings, passes data
    /// </summary>
    public Command? SelectedChangedCommand
    {
        get => (Command)GetValue(SelectedChangedCommandProperty);
        set => SetValue(SelectedChangedCommandProperty, value);
    }

    /// <summary>
    /// Allows specific styles to be passed for the picker e.g. Code H&S
    /// </summary>
    public Style PickerStyle
    {
        get => (Style)GetValue(PickerStyleProperty);
        set => SetValue(PickerStyleProperty, value);
    }

    /// <summary>
    /// Get/Set option to show the clear button
    /// </summary>
    public bool ShowClearButton
    {
        get => (bool)GetValue(ShowClearButtonProperty);
        set => SetValue(ShowClearButtonProperty, value);
    }

    /// <summary>
    /// Gets a boolean value indicating if the ClearButton is visible based on properties
    /// </summary>
    public bool ClearButtonVisible => IsEnabled && ShowClearButton && SelectedItem != null;

    /// <summary>
    /// Gets the interaction state of the question based on the current selection
    /// </summary>
    public override QuestionEntryState InteractionState
    {
        get
        {
            // Read-only or disabled wins over every other state, so a filled but locked question
            // still shows as Disabled.
            if (IsReadOnly || !IsEnabled)
            {
                return QuestionEntryState.Disabled;
            }

            // Counts as answered when the native picker reports an index, or when a non-null
            // SelectedItem is bound that is not a blank string. A whitespace-only string value is
            // treated the same as no selection.
            if (SelectedIndex > -1 || (SelectedItem != null && (SelectedItem is not string text || !string.IsNullOrWhiteSpace(text))))
            {
                if (IsValid)
                {
                    // A valid selection is only Complete when IsComplete is set, otherwise it
                    // shows as Responded.
                    return IsComplete ? QuestionEntryState.Complete : QuestionEntryState.Responded;
                }
                return QuestionEntryState.Error;
            }

            // With nothing selected, an optional question reports NotRequired, while a mandatory
            // one falls back to the base control's state.
            return IsMandatory ? base.InteractionState : QuestionEntryState.NotRequired;
        }
    }


    #endregion //Element Properties

    #region Properties Changed Event Handlers

    /// <summary>
    /// Triggered when the options list is called, ensure that options are available and have elements
    /// </summary>
    /// <param name="bindable">Calling SOLLENORPickerEntry</param>
    /// <param name="oldValue">old option list</param>
    /// <param name="newValue">new option list</param>
    private static void OnOptionsListPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // A null list leaves the existing display binding in place. Only a non-null list
        // re-applies the path.
        if (newValue != null)
        {
            var retVal = (SOLLENORPickerEntry)bindable;
            retVal.SetPickerDisplayBinding();
        }
    }

    /// <summary>
    /// Triggered when commands are bound from external view-model, ensures correct object type is used
    /// </summary>
    /// <param name="bindable">Calling SOLLENORPickerEntry</param>
    /// <param name="oldValue">Old command</param>
    /// <param name="newValue">New Command</param>
    private static void SelectedChangedCommandChanged(BindableObject bindable, object? oldValue, object newValue)
    {
        if (bindable is SOLLENORPickerEntry retVal && newValue is Command command)
        {
            // This writes the same value back to the property. Because it matches the current
            // value, no further change callback is raised.
            retVal.SelectedChangedCommand = command;
        }
    }

    /// <summary>
    /// Displays value when using an object or dynamic object for picker.DisplayItemPath to be populated correctly
    /// </summary>
    /// <param name="bindable"></param>
    /// <param name="oldValue"></param>
    /// <param name="newValue"></param>
    private static void ItemDisplayPropertyNameChanged(BindableObject bindable, object? oldValue, object? newValue)
    {
        if (bindable is SOLLENORPickerEntry retVal)
        {
            // Setting a null or empty name does not clear a binding that was applied earlier.
            if (newValue != null && newValue is string)
            {
                retVal.SetPickerDisplayBinding();
            }
        }
    }

    /// <summary>
    /// Two-Way binding, manages command calls to push calls when selected item changes in model
    /// </summary>
    /// <param name="bindable">Calling SOLLENORPickerEntry</param>
    /// <param name="oldValue">Old Item Value</param>
    /// <param name="newValue">New Item Value</param>
    private static void SelectedItemChanged(BindableObject bindable, object oldValue, object? newValue)
    {
        if (bindable is SOLLENORPickerEntry entry)
        {
            entry.OnPropertyChanged(nameof(ClearButtonVisible));
            entry.OnPropertyChanged(nameof(InteractionState));
        }
        // The command only runs when bound and when CanExecute accepts the new item. It receives
        // null when the selection is cleared.
        if (bindable is SOLLENORPickerEntry retVal && retVal.SelectedChangedCommand != null)
        {
            // The new value is passed to CanExecute first, so a bound command can reject specific
            // items.
            if (retVal.SelectedChangedCommand.CanExecute(newValue))
            {
                retVal.SelectedChangedCommand.Execute(newValue);
            }
        }
    }

    /// <summary>
    /// Handles changes of the selected index
    /// </summary>
    /// <param name="bindable">Calling SOLLENORPickerEntry</param>
    /// <param name="oldValue">Old Item Number</param>
    /// <param name="newValue">New Item Number</param>
    private static void SelectedIndexChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is SOLLENORPickerEntry entry)
        {
            entry.OnPropertyChanged(nameof(ClearButtonVisible));
            entry.OnPropertyChanged(nameof(InteractionState));
        }
    }

    #endregion //Control-Properties
    /// <summary>
    /// Coerces the correctdisplay path binding to the picker
    /// </summary>
    private void SetPickerDisplayBinding()
    {
        // A display binding is applied only when a property path is given, the path is not "." and
        // items exist. Plain string lists keep the picker's default text. An earlier
        // ItemDisplayBinding is never reset here.
        if (!string.IsNullOrEmpty(ItemDisplayPropertyName) && ItemDisplayPropertyName != "." && ItemsSource != null)
        {
            pickerList.ItemDisplayBinding = new Binding(ItemDisplayPropertyName);
        }
    }

    /// <summary>
    /// Assigns the view reference to the BuildIn picker
    /// </summary>
    /// <returns></returns>
    private Picker GetPicker() => (Picker)(this.GetVisualTreeDescendants().FirstOrDefault(c => c is Picker));

    /// <summary>
    /// Handle for visibility of clear button
    /// </summary>
    /// <param name="obj"></param>
    /// <param name="oldValue"></param>
    /// <param name="newValue"></param>
    private static void ShowClearButtonChanged(BindableObject obj, object oldValue, object newValue)
    {
        // The label can be null while InitializeComponent has not run yet, for example if
        // ShowClearButton is set from a style before the constructor finishes. The value is then
        // only applied through the ClearButtonVisible binding in XAML.
        if ((obj as SOLLENORPickerEntry)?.clearPickerLabel is not null)
        {
            (obj as SOLLENORPickerEntry).clearPickerLabel.IsVisible = (bool)newValue;
        }
    }

    #region Construction & Destruction

    /// <summary>
    /// Constructor
    /// </summary>
    public SOLLENORPickerEntry()
    {
        InitializeComponent();
        // The handler is attached after InitializeComponent, because clearPickerGesture only
        // exists once the XAML has loaded. Dispose detaches it.
        clearPickerGesture.Tapped += ClearPickerGesture_Tapped;
    }

    /// <summary>
    /// Clears the picker selection when the clear label is tapped
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ClearPickerGesture_Tapped(object sender, TappedEventArgs e)
    {
        if (IsEnabled)
        {
            // The owning entry is resolved by walking up the visual tree from the tapped label
            // rather than using this instance.
            SOLLENORPickerEntry parent = GetSpecificParent<SOLLENORPickerEntry>(sender as VisualElement);
            if (parent != null)
            {
                // Setting null goes through the SelectedItem setter, so the clear button hides,
                // the state refreshes, and SelectedChangedCommand receives null.
                parent.SelectedItem = null;
                // This logs this instance's SelectedItem, which is the same object as parent
                // whenever the label sits inside this control.
                Toolbox.Mobile.Core.Log.Loggers.Logger.Debug($"Clearing picker, now ({SelectedItem})");
            }
        }
    }

    /// <summary>
    /// Destructor
    /// </summary>
    public override void Dispose()
    {
        // Unsubscribe before base disposal so a later tap cannot reach a disposed control.
        clearPickerGesture.Tapped -= ClearPickerGesture_Tapped;
        base.Dispose();
    }

    /// <summary>
    /// Gets specific parent of control element
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="element"></param>
    /// <returns></returns>
    private T? GetSpecificParent<T>(VisualElement element) where T : VisualElement
    {
        Element? parent = element.Parent;
        // The loop stops at the first ancestor of type T, or at the root when there is no such
        // ancestor. Null is returned in that case. The element itself is never tested.
        while (parent is not null and not T)
        {
            parent = parent.Parent;
        }
        return parent as T;
    }

    #endregion //Construction & Destruction
}
