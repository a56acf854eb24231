/*
 * Reusable view that exposes a bindable indicator style and question entry state for its XAML
 * markup to bind to, and logs entry-state changes assigned in code.
 */
using Toolbox.Mobile.Ui.Models;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Ui.Views;

public partial class SOLLENORQuestionIndicator : ContentView
{
    public static readonly BindableProperty IndicatorStyleProperty =
        BindableProperty.Create(nameof(IndicatorStyle), typeof(Style), typeof(SOLLENORQuestionIndicator));

    /// <summary>
    /// Starts at QuestionEntryState.Default until a binding or assignment changes it.
    /// </summary>
    public static readonly BindableProperty QuestionStateProperty =
        BindableProperty.Create(nameof(QuestionState), typeof(QuestionEntryState), typeof(SOLLENORQuestionIndicator), QuestionEntryState.Default);

    public SOLLENORQuestionIndicator()
    {
        InitializeComponent();
    }

    public Style IndicatorStyle
    {
        get => (Style)GetValue(IndicatorStyleProperty);
        set => SetValue(IndicatorStyleProperty, value);
    }

    public QuestionEntryState QuestionState
    {
        get => (QuestionEntryState)GetValue(QuestionStateProperty);
        set
        {
            SetValue(QuestionStateProperty, value);
            // Bindings and styles set the value through SetValue directly, so this log line runs
            // only when code assigns the property.
            Logger.Debug($"Entry state set to: {value}");
        }
    }
}
