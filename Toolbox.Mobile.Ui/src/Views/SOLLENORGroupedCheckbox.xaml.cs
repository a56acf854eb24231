/*
 * Groups the SOLLENORCheckbox children of the control's first FlexLayout and reports their
 * combined checked state. When CheckboxListSource gets a non-null value, and again whenever that
 * layout gains a child, each checkbox gets a CheckedChanged command. That command collects every
 * checked box into a list of CheckEvent values, runs the bound CheckedChangedCommand with it and
 * raises InteractionState. The owning group is found from the layout by walking up Parent links.
 * Dispose detaches the layout handler and clears the checkbox commands.
 */
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Ui.Models;
using Toolbox.Mobile.Ui.ViewModels;

namespace Toolbox.Mobile.Ui.Views;

//Code Behind for Domain Bound Entry Control
public partial class SOLLENORGroupedCheckbox : BaseEntryControl
{
    #region Bindable Properties
    public static readonly BindableProperty ShowAsVerticalProperty = BindableProperty.Create(nameof(ShowAsVertical), typeof(bool), typeof(SOLLENORGroupedCheckbox), false, BindingMode.OneWay);
    public bool ShowAsVertical { get => (bool)GetValue(ShowAsVerticalProperty); set => SetValue(ShowAsVerticalProperty, value); }

    public static readonly BindableProperty IdentifierProperty = BindableProperty.Create(nameof(Identifier), typeof(string), typeof(SOLLENORGroupedCheckbox), string.Empty, BindingMode.OneWay);
    public string Identifier { get => (string)GetValue(IdentifierProperty); set => SetValue(IdentifierProperty, value); }

    public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(SOLLENORGroupedCheckbox), null, BindingMode.OneWay);
    public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }

    public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(nameof(CornerRadius), typeof(int), typeof(SOLLENORGroupedCheckbox), 0, BindingMode.OneWay);
    public int CornerRadius { get => (int)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }

    public static readonly BindableProperty LabelStyleProperty = BindableProperty.Create(nameof(LabelStyle), typeof(Style), typeof(SOLLENORGroupedCheckbox), null, BindingMode.OneWay);
    public Style LabelStyle { get => (Style)GetValue(LabelStyleProperty); set => SetValue(LabelStyleProperty, value); }

    public static readonly BindableProperty DescriptionStyleProperty = BindableProperty.Create(nameof(DescriptionStyle), typeof(Style), typeof(SOLLENORGroupedCheckbox), null, BindingMode.OneWay);
    public Style DescriptionStyle { get => (Style)GetValue(DescriptionStyleProperty); set => SetValue(DescriptionStyleProperty, value); }

    public static readonly BindableProperty LabelResultStyleProperty = BindableProperty.Create(nameof(LabelResultStyle), typeof(Style), typeof(SOLLENORGroupedCheckbox), null, BindingMode.OneWay);
    public Style LabelResultStyle { get => (Style)GetValue(LabelResultStyleProperty); set => SetValue(LabelResultStyleProperty, value); }

    public static readonly BindableProperty CheckboxStyleProperty = BindableProperty.Create(nameof(CheckboxStyle), typeof(Style), typeof(SOLLENORGroupedCheckbox), null, BindingMode.OneWay);
    public Style CheckboxStyle { get => (Style)GetValue(CheckboxStyleProperty); set => SetValue(CheckboxStyleProperty, value); }

    public static readonly BindableProperty AllowDeselectProperty = BindableProperty.Create(nameof(AllowDeselect), typeof(bool), typeof(SOLLENORGroupedCheckbox), true, BindingMode.OneWay);
    public bool AllowDeselect { get => (bool)GetValue(AllowDeselectProperty); set => SetValue(AllowDeselectProperty, value); }

    /// <summary>
    /// CheckChangedCommandChanged runs as the property-changed callback, after the new value is
    /// already stored.
    /// </summary>
    public static readonly BindableProperty CheckedChangedCommandProperty = BindableProperty.Create(nameof(CheckedChangedCommand), typeof(Command), typeof(SOLLENORGroupedCheckbox), null, BindingMode.OneWay, null, CheckChangedCommandChanged);
    public Command CheckedChangedCommand { get => (Command)GetValue(CheckedChangedCommandProperty); set => SetValue(CheckedChangedCommandProperty, value); }

    /// <summary>
    /// Only a non-null source triggers wiring; the checkboxes are assumed to exist in the layout by
    /// the time the callback runs.
    /// </summary>
    public static readonly BindableProperty CheckboxListSourceProperty = BindableProperty.Create(nameof(CheckboxListSource), typeof(IEnumerable), typeof(SOLLENORGroupedCheckbox), null, BindingMode.OneWay, propertyChanged: OnCheckboxListPropertyChanged);
    public IEnumerable CheckboxListSource { get => (IEnumerable)GetValue(CheckboxListSourceProperty); set => SetValue(CheckboxListSourceProperty, value); }

    #endregion

    #region Derivative Properties
    string _resultValue;
    public string ResultValue
    {
        get => _resultValue;
        set
        {
            //Prevent Illogical Executions
            if (value != _resultValue)
            {
                _resultValue = value;
            }
        }
    }
    #endregion

    #region Model States
    public override Models.QuestionEntryState InteractionState
    {
        get
        {
            //Check if not in a State where Value is ReadOnly
            if (!IsReadOnly && IsEnabled)
            {
                //Invalid State
                if (!IsValid)
                {
                    return Models.QuestionEntryState.Error;
                }
                else if (IsValid)
                {
                    //In the Case Value is Selected
                    if (this.GetVisualTreeDescendants().OfType<SOLLENORCheckbox>().Any(a => a.IsChecked))
                    {
                        // For example, valid with one box checked and IsComplete false gives
                        // Responded; with IsComplete true it gives Complete.
                        if (IsComplete == false)
                            return Models.QuestionEntryState.Responded;
                        else
                            return Models.QuestionEntryState.Complete;
                    }
                    //In the Case No Value is Selected
                    else
                    {
                        // With nothing checked, an optional question reports NotRequired and a
                        // mandatory one Default.
                        if (IsMandatory == false)
                            return Models.QuestionEntryState.NotRequired;
                        else
                            return Models.QuestionEntryState.Default;
                    }
                }
            }
            return base.InteractionState;
        }
    }
    #endregion

    #region Children
    public IEnumerable<SOLLENORCheckbox> CheckboxList { get; private set; }
    #endregion

    #region Constructors
    public SOLLENORGroupedCheckbox()
    {
        InitializeComponent();
    }

    private static void OnCheckboxListPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue != null)
        {
            var currentControl = (SOLLENORGroupedCheckbox)bindable;

            // Only the first FlexLayout found is used; if it is not in the tree yet, nothing is
            // wired until the source is set again.
            if (currentControl.GetVisualTreeDescendants().OfType<FlexLayout>().FirstOrDefault() is FlexLayout layout)
            {
                // Removing before adding keeps a single subscription when the source is set more
                // than once.
                layout.ChildAdded -= FlexLayout_ChildrenChanged;
                layout.ChildAdded += FlexLayout_ChildrenChanged;

                var checkboxList = layout.GetVisualTreeDescendants().OfType<SOLLENORCheckbox>().ToList();
                SetupCheckboxControlCommand(currentControl, checkboxList);
            }
        }
    }

    /// <summary>
    /// The handler is static and shared by every group, so it recovers its owning control from the
    /// layout instead of capturing it.
    /// </summary>
    private static void FlexLayout_ChildrenChanged(object? sender, ElementEventArgs e)
    {
        if (sender is FlexLayout layout)
        {
            List<SOLLENORCheckbox>? checkboxList = layout.GetVisualTreeDescendants().OfType<SOLLENORCheckbox>().ToList();
            var parent = FindParent<SOLLENORGroupedCheckbox>(layout);
            if (parent is not null)
            {
                SetupCheckboxControlCommand(parent, checkboxList);
            }
        }
    }

    /// <summary>
    /// Recursive upward search that starts at the element's parent, so the element itself is never
    /// returned; it yields null (default) once the root is passed without a match.
    /// </summary>
    public static T FindParent<T>(BindableObject element) where T : BindableObject
    {
        var parent = (element as Element)?.Parent;

        if (parent is null)
        {
            return default(T);
        }

        if (parent is not T parentNode)
        {
            return FindParent<T>(parent);
        }
        return parentNode;
    }

    private static void SetupCheckboxControlCommand(SOLLENORGroupedCheckbox control, List<SOLLENORCheckbox> checkboxes)
    {
        // An empty checkbox list returns early, so InteractionState is not raised in that case.
        if (control is null || checkboxes is null || checkboxes.Count == 0)
        {
            return;
        }

        foreach (var checkbox in checkboxes)
        {
            // Copying the view model's Identifier onto the checkbox lets CheckEvent carry that
            // identifier rather than the label text.
            if (checkbox.BindingContext is InputCheckboxVM item && checkbox.Identifier != item.Identifier)
            {
                checkbox.Identifier = item.Identifier;
            }
            // The command holds the group only through a weak reference, so it does not keep the
            // group reachable; once the group is collected the command does nothing.
            System.WeakReference<SOLLENORGroupedCheckbox> controlWeakReference = new System.WeakReference<SOLLENORGroupedCheckbox>(control);

            // Assigning, not adding, replaces any earlier command, so rewiring on every child
            // addition does not stack handlers. The bool argument is ignored.
            checkbox.CheckedChanged = new Command<bool>(_ =>
            {
                if (controlWeakReference.TryGetTarget(out var current))
                {
                    // The state is re-read from the layout at click time. Example: A (Identifier
                    // "a", checked), B (no Identifier, Text "B", checked) and C unchecked give
                    // [("a", true), ("B", true)]; unchecked boxes never appear.
                    var result = current.GetVisualTreeDescendants().OfType<FlexLayout>().FirstOrDefault()
                        ?.GetVisualTreeDescendants().OfType<SOLLENORCheckbox>().ToList()
                        ?.Where(checkbox => checkbox.IsChecked)
                        .Select(r => new CheckEvent(string.IsNullOrEmpty(r.Identifier) ? r.Text : r.Identifier, r.IsChecked)).ToList();

                    // The result is null only when no FlexLayout is found. An empty list, after
                    // the last box is unchecked, still runs the command.
                    if (result is not null)
                    {
                        current.CheckedChangedCommand?.Execute(result);
                        current.OnPropertyChanged(nameof(InteractionState));
                    }
                }
            });
        }
        // Raised once after wiring so the state reflects checkboxes that arrived already checked.
        control.OnPropertyChanged(nameof(InteractionState));
    }

    private static void CheckChangedCommandChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // The cast is valid because this callback is registered only on this control's property.
        var control = (SOLLENORGroupedCheckbox)bindable;

        if (control is not null)
        {
            if (newValue is Command command)
            {
                control.CheckedChangedCommand = command;
            }
        }
    }
    #endregion

    #region IDisposable

    /// <summary>
    /// Detaching the static handler and nulling each command stops further CheckedChangedCommand
    /// calls and leaves the checkboxes holding no reference to the group.
    /// </summary>
    public override void Dispose()
    {
        if (this.GetVisualTreeDescendants().OfType<FlexLayout>().FirstOrDefault() is FlexLayout checkboxLayout)
        {
            checkboxLayout.ChildAdded -= FlexLayout_ChildrenChanged;
            foreach (var checkbox in checkboxLayout.GetVisualTreeDescendants().OfType<SOLLENORCheckbox>().ToList())
                checkbox.CheckedChanged = null;
        }
        base.Dispose();
    }

    #endregion
}
