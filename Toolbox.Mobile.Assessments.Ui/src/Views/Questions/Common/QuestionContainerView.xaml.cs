/*
 * Defines a view for a question's answer area, with separate editable and read-only answer content
 * slots, switches for the title and the indicator line, and a style for the indicator. Each public
 * property stores its value in a BindableProperty through GetValue and SetValue, so it can be set
 * from markup or by data binding.
 */
using Toolbox.Mobile.Ui.Models;
using Toolbox.Mobile.Assessments.Ui.ViewModels.Questions;
using Toolbox.Mobile.Ui.Views;

namespace Toolbox.Mobile.Assessments.Ui.Views.Questions.Common;

public partial class QuestionContainerView : Toolbox.Mobile.Ui.Views.ContentView
{
    public QuestionContainerView()
    {
        // Builds the element tree from the companion XAML, so it must run before that tree is
        // used.
        InitializeComponent();
    }

    /// <summary>
    /// Both answer-content properties default to null, so the view holds no answer content until a
    /// caller assigns one.
    /// </summary>
    public static readonly BindableProperty AnswerContentEditableProperty =
        BindableProperty.Create(nameof(AnswerContentEditable), typeof(View), typeof(QuestionContainerView), null);

    public static readonly BindableProperty AnswerContentReadonlyProperty =
        BindableProperty.Create(nameof(AnswerContentReadonly), typeof(View), typeof(QuestionContainerView), null);

    /// <summary>
    /// The title and indicator line default to true, so both show unless turned off.
    /// </summary>
    public static readonly BindableProperty ShowIndicatorLineProperty =
        BindableProperty.Create(nameof(ShowIndicatorLine), typeof(bool), typeof(QuestionContainerView), true);

    public static readonly BindableProperty ShowTitleProperty =
        BindableProperty.Create(nameof(ShowTitle), typeof(bool), typeof(QuestionContainerView), true);

    /// <summary>
    /// A reference-type default, so the indicator has no style until one is set.
    /// </summary>
    public static readonly BindableProperty IndicatorStyleProperty =
        BindableProperty.Create(nameof(IndicatorStyle), typeof(Style), typeof(QuestionContainerView), default);

    public View? AnswerContentEditable
    {
        get { return (View)GetValue(AnswerContentEditableProperty); }
        set { SetValue(AnswerContentEditableProperty, value); }
    }
    public View AnswerContentReadonly
    {
        get { return (View)GetValue(AnswerContentReadonlyProperty); }
        set { SetValue(AnswerContentReadonlyProperty, value); }
    }

    /// <summary>
    /// The unboxing cast holds because the property is created as bool with a bool default.
    /// </summary>
    public bool ShowTitle
    {
        get
        {
            return (bool)GetValue(ShowTitleProperty);
        }
        set
        {
            SetValue(ShowTitleProperty, value);
        }
    }

    public bool ShowIndicatorLine
    {
        get
        {
            return (bool)GetValue(ShowIndicatorLineProperty);
        }
        set
        {
            SetValue(ShowIndicatorLineProperty, value);
        }
    }

    public Style IndicatorStyle
    {
        get { return (Style)GetValue(IndicatorStyleProperty); }
        set { SetValue(IndicatorStyleProperty, value); }
    }
}
