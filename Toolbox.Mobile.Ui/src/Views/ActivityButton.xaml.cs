/*
 * Wraps a Button and an ActivityIndicator from this view's XAML behind one set of bindable
 * properties. Each property's static change callback finds the first Button or ActivityIndicator
 * among the view's visual-tree descendants and copies the new value onto it. If no matching child
 * exists yet, the callback does nothing. IsBusy disables the button and shows the indicator.
 * Changes to the inherited IsEnabled reach the button through OnPropertyChanged rather than
 * through a callback.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using System.Linq;
using System.Windows.Input;
using Toolbox.Mobile.Ui.Components;

namespace Toolbox.Mobile.Ui.Views;
public partial class ActivityButton : ContentView
{
    /// <summary>
    /// Keeps the last string that TextUpdated received; a non-string or null Text leaves it
    /// unchanged.
    /// </summary>
    private string? _buttonText;

    public ActivityButton()
    {
        // Builds the XAML children, including activityBtn, that every callback below searches for;
        // until this runs there is nothing to find.
        InitializeComponent();
    }

    protected override void OnPropertyChanged(string? propertyName = null)
    {
        base.OnPropertyChanged(propertyName);
        // IsEnabled belongs to VisualElement and has no callback here, so the inner button is kept
        // in step with the view from this override.
        if (propertyName == nameof(IsEnabled))
        {//update button properties
            // Searches only under activityBtn, while the property callbacks search the whole view;
            // with no Button found, nothing changes.
            if(activityBtn.GetVisualTreeDescendants().OfType<Button>().FirstOrDefault() is Button btn)
                btn.IsEnabled = IsEnabled;
        }
    }

    //control bindable properties
    public static readonly BindableProperty TextProperty =
        BindableProperty.Create(nameof(Text), typeof(string), typeof(ActivityButton),
            propertyChanged: TextUpdated);

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    public static readonly BindableProperty CommandProperty =
    BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(ActivityButton),
        propertyChanged: CommandUpdated);

    public ICommand Command
    {
        get => (ICommand)GetValue(CommandProperty);
        set => SetValue(CommandProperty, value);
    }

    public static readonly BindableProperty CommandParameterProperty =
        BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(ActivityButton),
        propertyChanged: CommandParameterUpdated);

    public object CommandParameter
    {
        get => GetValue(CommandParameterProperty);
        set => SetValue(CommandParameterProperty, value);
    }

    public static readonly BindableProperty IsBusyProperty =
    BindableProperty.Create(nameof(IsBusy), typeof(bool), typeof(ActivityButton),
    defaultValue: false, propertyChanged: IsBusyUpdated);

    public bool IsBusy
    {
        get => (bool)GetValue(IsBusyProperty);
        set => SetValue(IsBusyProperty, value);
    }

    public static readonly BindableProperty CornerRadiusProperty =
        BindableProperty.Create(nameof(CornerRadius), typeof(int), typeof(ActivityButton),
            propertyChanged: CornerRadiusUpdated);

    public int CornerRadius
    {
        get => (int)GetValue(CornerRadiusProperty);
        set => SetValue(CornerRadiusProperty, value);
    }

    public static readonly BindableProperty TextColorProperty =
        BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(ActivityButton),
        propertyChanged: TextColorUpdated);    

    public Color TextColor
    {
        get => (Color)GetValue(TextColorProperty);
        set => SetValue(TextColorProperty, value);
    }

    public static readonly BindableProperty ActivityIndicatorColorProperty =
    BindableProperty.Create(nameof(ActivityIndicatorColor), typeof(Color), typeof(ActivityButton),
        defaultValue: Colors.White, propertyChanged: ActivityColorUpdated);

    public Color ActivityIndicatorColor
    {
        get => (Color)GetValue(ActivityIndicatorColorProperty);
        set => SetValue(ActivityIndicatorColorProperty, value);
    }

    public static readonly BindableProperty ButtonStyleProperty =
    BindableProperty.Create(nameof(ButtonStyle), typeof(Style), typeof(ActivityButton),
        propertyChanged: ButtonStyleUpdated);

    public Style ButtonStyle
    {
        get => (Style)GetValue(ButtonStyleProperty);
        set => SetValue(ButtonStyleProperty, value);
    }

    public static readonly BindableProperty ImageProperty =
    BindableProperty.Create(nameof(Image), typeof(FileImageSource), typeof(ActivityButton),
        propertyChanged: ImageUpdated);

    public FileImageSource Image
    {
        get => (FileImageSource)GetValue(ImageProperty);
        set => SetValue(ImageProperty, value);
    }

    /// <summary>
    /// There is no propertyChanged callback, so a glyph set here is only stored and is not copied
    /// onto any child by this code.
    /// </summary>
    public static readonly BindableProperty FontImageGlyphProperty =
        BindableProperty.Create(nameof(FontImageGlyph), typeof(string), typeof(ActivityButton),
            defaultValue: string.Empty);

    public string FontImageGlyph
    {
        get => (string)GetValue(FontImageGlyphProperty);
        set => SetValue(FontImageGlyphProperty, value);
    }


    //bindable property updates
    private static void TextUpdated(BindableObject sender, object oldValue, object newValue)
    {
        if (sender is ActivityButton ctrl)
        {
            if (newValue is string textValue)
            {
                ctrl._buttonText = textValue;
                // The first Button in visual-tree order gets the text; a null Text fails the
                // string pattern, so the button keeps its previous text.
                if (ctrl.GetVisualTreeDescendants().OfType<Button>().FirstOrDefault() is Button btn)
                    btn.Text = textValue;
            }
        }
    }

    private static void CommandUpdated(object sender, object oldValue, object newValue)
    {
        if (sender is ActivityButton ctrl)
        {
            if (newValue is ICommand command)
            {
                if (ctrl.GetVisualTreeDescendants().OfType<Button>().FirstOrDefault() is Button btn)
                    btn.Command = new Command((args) =>
                    {
                        if (ctrl.IsEnabled)
                            command?.Execute(args);
                    });
            }
        }
    }

    private static void CommandParameterUpdated(object sender, object oldValue, object newValue)
    {
        // A null parameter is ignored, so the button keeps whatever parameter it had before.
        if (sender is ActivityButton ctrl && newValue is not null)
        {
            if (ctrl.GetVisualTreeDescendants().OfType<Button>().FirstOrDefault() is Button btn)
                btn.CommandParameter = newValue;
        }
    }

    /// <summary>
    /// async void fits the callback's void signature: the property setter returns before the fade
    /// finishes, and an exception from the fade is not seen by the caller.
    /// </summary>
    private static async void IsBusyUpdated(BindableObject sender, object oldValue, object newValue)
    {
        if (sender is ActivityButton ctrl && newValue is bool boolValue)
        {
            var btn = ctrl.GetVisualTreeDescendants().OfType<Button>().FirstOrDefault();
            var activity = ctrl.GetVisualTreeDescendants().OfType<ActivityIndicator>().FirstOrDefault();
            // Both children must be present; if either is missing, neither the button's enabled
            // state nor the indicator changes.
            if (btn is not null && activity is not null)
            {
                // The button is enabled only when the view is not busy and is itself enabled. For
                // example, IsBusy true gives false; IsBusy false with IsEnabled false still gives
                // false.
                btn.IsEnabled = !boolValue && ctrl.IsEnabled;
                activity.IsRunning = boolValue;
                activity.IsEnabled = boolValue;
                // Visibility is set before the fade, so on false the indicator disappears at once
                // and its fade to opacity 0 is not seen; on true it appears and fades to opacity 1
                // over 100 ms.
                activity.IsVisible = boolValue;
                await activity.FadeToAsync(boolValue ? 1 : 0, 100);
            }
        }
    }

    private static void CornerRadiusUpdated(object sender, object oldValue, object newValue)
    {
        // Only int values pass, so the default of 0 never reaches the button through this
        // callback.
        if (sender is ActivityButton ctrl && newValue is int radiusValue)
        {
            if (ctrl.GetVisualTreeDescendants().OfType<Button>().FirstOrDefault() is Button btn)
                btn.CornerRadius = radiusValue;
        }
    }

    private static void ButtonStyleUpdated(BindableObject sender, object oldValue, object newValue)
    {
        if (sender is ActivityButton ctrl)
        {
            if (newValue is Style styleValue)
            {
                if (ctrl.GetVisualTreeDescendants().OfType<Button>().FirstOrDefault() is Button btn)
                    btn.Style = styleValue;
            }
        }
    }

    private static void ImageUpdated(BindableObject sender, object oldValue, object newValue)
    {
        if (sender is ActivityButton ctrl)
        {
            if (newValue is FileImageSource imageValue)
            {
                // Only a FileImageSource is copied; other image source types or null leave the
                // button's image unchanged.
                if (ctrl.GetVisualTreeDescendants().OfType<Button>().FirstOrDefault() is Button btn)
                    btn.ImageSource = imageValue;
            }
        }
    }

    private static void ActivityColorUpdated(BindableObject sender, object oldValue, object newValue)
    {
        if (sender is ActivityButton ctrl)
        {
            if (newValue is Color colorValue)
            {
                // The callback runs only when the value changes, so the White default is not
                // pushed onto the indicator until a different color is set.
                if (ctrl.GetVisualTreeDescendants().OfType<ActivityIndicator>().FirstOrDefault() is ActivityIndicator actInd)
                    actInd.Color = colorValue;
            }
        }
    }

    private static void TextColorUpdated(BindableObject sender, object oldValue, object newValue)
    {
        if (sender is ActivityButton ctrl)
        {
            if (newValue is Color colorValue)
            {
                // A null color fails the pattern and leaves the button's current text color in
                // place.
                if (ctrl.GetVisualTreeDescendants().OfType<Button>().FirstOrDefault() is Button btn)
                    btn.TextColor = colorValue;
            }
        }
    }
}
