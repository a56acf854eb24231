// Stands in for Syncfusion.Maui.Toolkit's text input layout (not served): a container around one
// input view (an Entry or Editor) that shows ErrorText under it while HasError is true and, when
// EnablePasswordVisibilityToggle is on, a button that shows or hides an Entry's password. Members
// are those 017's SOLLENORDatePicker/SOLLENORTextEntry/SOLLENORTextEditorEntry XAML sets.
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace Syncfusion.Maui.Toolkit.TextInputLayout;

/// <summary>How the input is framed: Filled draws a light fill behind it.</summary>
public enum ContainerType
{
    Filled
}

[ContentProperty(nameof(InputView))]
public class SfTextInputLayout : ContentView
{
    public static readonly BindableProperty InputViewProperty = Create(nameof(InputView), typeof(View), null);
    public static readonly BindableProperty ContainerTypeProperty = Create(nameof(ContainerType), typeof(ContainerType), ContainerType.Filled);
    public static readonly BindableProperty InputViewPaddingProperty = Create(nameof(InputViewPadding), typeof(Thickness), Thickness.Zero);
    public static readonly BindableProperty ErrorTextProperty = Create(nameof(ErrorText), typeof(string), null);
    public static readonly BindableProperty HasErrorProperty = Create(nameof(HasError), typeof(bool), false);
    public static readonly BindableProperty EnablePasswordVisibilityToggleProperty = Create(nameof(EnablePasswordVisibilityToggle), typeof(bool), false);

    static BindableProperty Create(string name, Type type, object? defaultValue)
        => BindableProperty.Create(name, type, typeof(SfTextInputLayout), defaultValue, propertyChanged: (b, o, n) => ((SfTextInputLayout)b).Update());

    readonly ContentView _inputHost = new();
    readonly Button _passwordToggle = new() { Text = "Show" };
    readonly Label _error = new() { TextColor = Colors.Red, FontSize = 12 };

    public SfTextInputLayout()
    {
        _passwordToggle.Clicked += (s, e) =>
        {
            if (InputView is Entry entry)
            {
                entry.IsPassword = !entry.IsPassword;
                Update();
            }
        };

        var grid = new Grid
        {
            ColumnDefinitions = { new(GridLength.Star), new(GridLength.Auto) },
            RowDefinitions = { new(GridLength.Auto), new(GridLength.Auto) }
        };
        grid.Add(_inputHost, 0, 0);
        grid.Add(_passwordToggle, 1, 0);
        grid.Add(_error, 0, 1);
        Grid.SetColumnSpan(_error, 2);
        Content = grid;
        Update();
    }

    /// <summary>The input the layout frames (its XAML content).</summary>
    public View? InputView { get => (View?)GetValue(InputViewProperty); set => SetValue(InputViewProperty, value); }
    public ContainerType ContainerType { get => (ContainerType)GetValue(ContainerTypeProperty); set => SetValue(ContainerTypeProperty, value); }
    /// <summary>Space between the frame and the input.</summary>
    public Thickness InputViewPadding { get => (Thickness)GetValue(InputViewPaddingProperty); set => SetValue(InputViewPaddingProperty, value); }
    public string? ErrorText { get => (string?)GetValue(ErrorTextProperty); set => SetValue(ErrorTextProperty, value); }
    public bool HasError { get => (bool)GetValue(HasErrorProperty); set => SetValue(HasErrorProperty, value); }
    public bool EnablePasswordVisibilityToggle { get => (bool)GetValue(EnablePasswordVisibilityToggleProperty); set => SetValue(EnablePasswordVisibilityToggleProperty, value); }

    void Update()
    {
        if (_inputHost is null)
        {
            return; // property defaults applied before the constructor has built the parts
        }

        _inputHost.Content = InputView;
        _inputHost.Padding = InputViewPadding;
        _inputHost.BackgroundColor = ContainerType == ContainerType.Filled ? Color.FromRgba(0, 0, 0, 0.04) : null;
        _error.Text = ErrorText;
        _error.IsVisible = HasError && !string.IsNullOrEmpty(ErrorText);
        _passwordToggle.IsVisible = EnablePasswordVisibilityToggle && InputView is Entry;
        _passwordToggle.Text = InputView is Entry { IsPassword: false } ? "Hide" : "Show";
    }
}
