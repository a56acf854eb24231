using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Ui.Models;

namespace Toolbox.Mobile.Ui.Views;

/// <summary>
/// An SOLLENOR grouped radio that supports a dynamic structure with questions and radio options.
/// </summary>
public partial class SOLLENORGroupedRadio : BaseEntryControl
{
        #region Bindable properties

        /// <summary>
        /// Sets orientation to vertical if true
        /// </summary>
    public static readonly BindableProperty ShowAsVerticalProperty = BindableProperty.Create(nameof(ShowAsVertical), typeof(bool), typeof(SOLLENORGroupedRadio), false);

    /// <summary>
    /// Sets orientation to vertical if true
    /// </summary>
    public bool ShowAsVertical
    {
        get => (bool)GetValue(ShowAsVerticalProperty);
        set => SetValue(ShowAsVerticalProperty, value);
    }

    /// <summary>
    /// Sets the GroupIdentifier of the radios
    /// </summary>
    public static readonly BindableProperty GroupIdentifierProperty = BindableProperty.Create(nameof(GroupIdentifier), typeof(string), typeof(SOLLENORGroupedRadio), null);

    /// <summary>
    /// Gets/sets the GroupIdentifier of the radios
    /// </summary>
    public string GroupIdentifier
    {
        get => (string)GetValue(GroupIdentifierProperty);
        set => SetValue(GroupIdentifierProperty, value);
    }

    /// <summary>
    /// Sets the selected value of the radio buttons
    /// </summary>
    public static readonly BindableProperty SelectedValueProperty = BindableProperty.Create(nameof(SelectedValue), typeof(object), typeof(SOLLENORGroupedRadio), defaultValue: null, defaultBindingMode: BindingMode.TwoWay, propertyChanged: SelectedValueChanged);

    /// <summary>
    /// Gets/sets the selected value of the radio buttons
    /// </summary>
    public object SelectedValue
    {
        get => GetValue(SelectedValueProperty);
        set => SetValue(SelectedValueProperty, value);
    }

    /// <summary>
    /// Sets the visibility of the selected value output label
    /// </summary>
    public static readonly BindableProperty ShowSelectedValueOutputProperty = BindableProperty.Create(nameof(ShowSelectedValueOutput), typeof(bool), typeof(SOLLENORGroupedRadio), false);

    /// <summary>
    /// Gets/sets the visibility of the selected value output label
    /// </summary>
    public bool ShowSelectedValueOutput
    {
        get => (bool)GetValue(ShowSelectedValueOutputProperty);
        set => SetValue(ShowSelectedValueOutputProperty, value);
    }

    /// <summary>
    /// Sets the command to be invoked when the selected radio changes
    /// </summary>
    public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(Command), typeof(SOLLENORGroupedRadio));

    /// <summary>
    /// Gets/sets the command to be invoked when the selected radio changes
    /// </summary>
    public Command Command
    {
        get => (Command)GetValue(CommandProperty);
        set => SetValue(CommandProperty, value);
    }

    /// <summary>
    /// The corner radius for the radio buttons.
    /// </summary>
    public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(nameof(CornerRadius), typeof(int), typeof(SOLLENORGroupedRadio), 0);

    /// <summary>
    /// Gets/sets the corner radius for the radio buttons.
    /// </summary>
    public int CornerRadius
    {
        get => (int)GetValue(CornerRadiusProperty);
        set => SetValue(CornerRadiusProperty, value);
    }

    /// <summary>
    /// The title of the question to be displayed above the radio buttons.
    /// </summary>
    public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(SOLLENORGroupedRadio));

    /// <summary>
    /// Gets/sets the title of the question to be displayed above the radio buttons.
    /// </summary>
    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    /// <summary>
    /// The style of the Radio.
    /// </summary>
    public static readonly BindableProperty RadioStyleProperty = BindableProperty.Create(nameof(RadioStyle), typeof(Style), typeof(SOLLENORGroupedRadio));

    /// <summary>
    /// Gets/sets the style of the radio.
    /// </summary>
    public Style RadioStyle
    {
        get => (Style)GetValue(RadioStyleProperty);
        set => SetValue(RadioStyleProperty, value);
    }

    /// <summary>
    /// The style of the Radio Titles/Labels.
    /// </summary>
    public static readonly BindableProperty LabelStyleProperty = BindableProperty.Create(nameof(LabelStyle), typeof(Style), typeof(SOLLENORGroupedRadio));

    /// <summary>
    /// Gets/sets the style of the radio titles and labels.
    /// </summary>
    public Style LabelStyle
    {
        get => (Style)GetValue(LabelStyleProperty);
        set => SetValue(LabelStyleProperty, value);
    }

    /// <summary>
    /// Gets/sets the style for radio descriptions.
    /// </summary>
    public static readonly BindableProperty DescriptionStyleProperty = BindableProperty.Create(nameof(DescriptionStyle), typeof(Style), typeof(SOLLENORGroupedRadio));

    /// <summary>
    /// Gets/sets the style for radio descriptions.
    /// </summary>
    public Style DescriptionStyle
    {
        get => (Style)GetValue(DescriptionStyleProperty);
        set => SetValue(DescriptionStyleProperty, value);
    }

    /// <summary>
    /// Gets/sets the style for radio result labels.
    /// </summary>
    public static readonly BindableProperty LabelResultStyleProperty = BindableProperty.Create(nameof(LabelResultStyle), typeof(Style), typeof(SOLLENORGroupedRadio));

    /// <summary>
    /// Gets/sets the style for radio result labels.
    /// </summary>
    public Style LabelResultStyle
    {
        get => (Style)GetValue(LabelResultStyleProperty);
        set => SetValue(LabelResultStyleProperty, value);
    }

    /// <summary>
    /// Provides a bindable property for enabling or disabling deselection of radio buttons.
    /// </summary>
    public static readonly BindableProperty AllowDeselectProperty = BindableProperty.Create(nameof(AllowDeselect), typeof(bool), typeof(SOLLENORGroupedRadio), true);

    /// <summary>
    /// Gets or sets a value indicating whether the user can deselect radio buttons by selecting the currently selected radio.
    /// </summary>
    public bool AllowDeselect
    {
        get => (bool)GetValue(AllowDeselectProperty);
        set => SetValue(AllowDeselectProperty, value);
    }

    /// <summary>
    /// Receives the result value of the radio.
    /// </summary>
    string resultValue;

    /// <summary>
    /// Gets/Sets the result of the selected radio.
    /// </summary>
    public string ResultValue
    {
        get => resultValue;
        set
        {
            // The backing field changes only on a different value, and no change notification is
            // raised, so bindings to ResultValue do not refresh.
            if (value != resultValue)
            {
                resultValue = value;
            }
        }
    }

    /// <summary>
    /// Command that will be executed when a radio is selected
    /// </summary>
    public static readonly BindableProperty SelectedChangedCommandProperty = BindableProperty.Create(nameof(SelectedChangedCommand), typeof(Command), typeof(SOLLENORGroupedRadio), default(Command), BindingMode.OneWay, propertyChanged: SelectedChangedCommandChanged);

    /// <summary>
    /// Gets/sets command that will be executed when a radio is selected
    /// </summary>
    public Command SelectedChangedCommand
    {
        get => (Command)GetValue(SelectedChangedCommandProperty);
        set => SetValue(SelectedChangedCommandProperty, value);
    }

    /// <summary>
    /// Gets the interaction state of the control.
    /// </summary>
    public override QuestionEntryState InteractionState
    {
        get
        {
            // A read-only or disabled control defers to the base state, whatever the selection or
            // validation says.
            if (!IsReadOnly && IsEnabled)
            {
                // Validation errors take priority: an invalid control shows Error even when an
                // option is checked.
                if (!IsValid)
                {
                    return QuestionEntryState.Error;
                }
                else if (this.GetVisualTreeDescendants().OfType<RadioButton>().Any(a => a.IsChecked))
                {
                    // A checked option with IsComplete false counts as Responded rather than
                    // Complete.
                    if (!IsComplete)
                    {
                        return QuestionEntryState.Responded;
                    }

                    return QuestionEntryState.Complete;
                }
                else if (!IsMandatory)
                {
                    return QuestionEntryState.NotRequired;
                }

                return QuestionEntryState.Default;
            }

            return base.InteractionState;
        }
    }

    /// <summary>
    /// Property setter for the radio list
    /// </summary>
    public static readonly BindableProperty RadioListSourceProperty = BindableProperty.Create(nameof(RadioListSource), typeof(IEnumerable), typeof(SOLLENORGroupedRadio), null, propertyChanged: OnRadioListPropertyChanged);

    /// <summary>
    /// Binds the property to the item source of the radio button group
    /// </summary>
    public IEnumerable RadioListSource
    {
        get => (IEnumerable)GetValue(RadioListSourceProperty);
        set => SetValue(RadioListSourceProperty, value);
    }

        #endregion

    /// <summary>
    /// Initializes a new instance of the <see cref="SOLLENORGroupedRadio"/> class.
    /// </summary>
    public SOLLENORGroupedRadio()
    {
        // The template binds the FlexLayout's ItemsSource, SelectedValue and GroupName to this
        // control, so buttons exist only after it is applied.
        this.DescendantAdded += OnDescendantAdded;
        this.InitializeComponent();
    }

    private void OnDescendantAdded(object sender, ElementEventArgs e)
    {
        if (e.Element is RadioButton radioBtn)
        {
            radioBtn.CheckedChanged -= RadioBtn_CheckedChanged;
            radioBtn.CheckedChanged += RadioBtn_CheckedChanged;
        }
    }

    private static void OnRadioListPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // A null source leaves any handlers on earlier buttons attached; they are only removed in
        // Dispose.
        if (newValue != null)
        {
            var control = (SOLLENORGroupedRadio)bindable;

            // The template holds a single FlexLayout, so the first one found is the radio
            // container. This runs on every source change, and only buttons present at that moment
            // get the handler here; buttons created later are subscribed as they are added.
            var flexLayout = control?.GetVisualTreeDescendants().OfType<FlexLayout>().FirstOrDefault();

            if (flexLayout != null)
            {
                var radioList = flexLayout.GetVisualTreeDescendants().OfType<RadioButton>().ToList();

                if (radioList != null && radioList.Any())
                {
                    control.SetupRadioControlCommand(control, radioList);
                }
            }
        }
    }

    /// <summary>
    /// The buttons that get the handler are the ones passed in; the fresh lookup here only gates on
    /// the layout still holding at least one button.
    /// </summary>
    private void SetupRadioControlCommand(SOLLENORGroupedRadio control, IEnumerable<RadioButton> radioList)
    {
        var flexLayout = control?.GetVisualTreeDescendants().OfType<FlexLayout>().FirstOrDefault();

        var radioButtons = flexLayout?.GetVisualTreeDescendants().OfType<RadioButton>().ToList();

        if (flexLayout != null && radioButtons != null && radioButtons.Any())
        {
            foreach (var radioBtn in radioList)
            {
                // Removing before adding keeps exactly one subscription per button, so repeated
                // source changes never make the command run twice for one check.
                radioBtn.CheckedChanged -= RadioBtn_CheckedChanged;
                radioBtn.CheckedChanged += RadioBtn_CheckedChanged;
            }
        }
    }

    /// <summary>
    /// CheckedChanged fires both for the button being checked and the one being unchecked, so one
    /// user tap can run the command twice, once per affected item. Receivers should read the item's
    /// IsChecked to tell the two apart.
    /// </summary>
    private void RadioBtn_CheckedChanged(object sender, CheckedChangedEventArgs e)
    {
        if (sender is RadioButton radioButton)
        {
            if (radioButton.BindingContext is ICheck check)
            {
                // A null command is skipped; the item is passed as the command parameter.
                this.SelectedChangedCommand?.Execute(check);
            }

            // InteractionState is computed, not stored, so this notification is what makes the
            // indicator's TemplateBinding re-read it. It runs even when the binding context is not
            // an ICheck.
            OnPropertyChanged(nameof(InteractionState));
        }
    }

    private static void SelectedChangedCommandChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var control = (SOLLENORGroupedRadio)bindable;

        if (control != null)
        {
            // Only a Command instance is written back; setting an equal value raises no further
            // change, so this does not recurse.
            var command = newValue as Command;

            if (command != null)
            {
                control.SelectedChangedCommand = command;
            }
        }
    }

    private static void SelectedValueChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var control = (SOLLENORGroupedRadio)bindable;

        if (control != null)
        {
            // Only string values are written back. In the template each RadioButton's Value is
            // bound to its item's Text, so group selections arrive as strings; other types are
            // left as they are. Writing back an equal value raises no further change, so this does
            // not recurse.
            var retVal = newValue as string;

            if (retVal != null)
            {
                control.SelectedValue = retVal;
            }
        }
    }

    /// <summary>
    /// Dispose method to dispose of resources
    /// </summary>
    public override void Dispose()
    {
        // Handlers are removed only from buttons still in the visual tree; base.Dispose runs last
        // so the tree is still reachable for this lookup.
        var flexLayout = this.GetVisualTreeDescendants().OfType<FlexLayout>().FirstOrDefault();

        if (flexLayout != null)
        {
            var radioButtons = flexLayout.GetVisualTreeDescendants().OfType<RadioButton>().ToList();

            if (radioButtons != null && radioButtons.Any())
            {
                foreach (var radioBtn in radioButtons)
                {
                    radioBtn.CheckedChanged -= RadioBtn_CheckedChanged;
                }
            }
        }

        base.Dispose();
    }
}
