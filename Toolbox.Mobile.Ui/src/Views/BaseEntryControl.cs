/*
 * A MAUI content view that serves as a base for form entry fields. It holds their text, title,
 * help, validation flags, styling and commands as bindable properties, and derives display state
 * from them. The overridden OnPropertyChanged is the hub: each change it sees re-raises the
 * computed properties that depend on it, ending in InteractionState. When
 * DelayCompletionValidationMs is above zero, the InteractionState notification is handed to
 * TimerManager under this instance's _id, using the callback that SetCompletionTimer registers
 * whenever the delay changes. Dispose and the finalizer remove that timer.
 */
using System.Text.RegularExpressions;
using Toolbox.Mobile.Core.Extensions;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Ui.Helpers;
using Toolbox.Mobile.Ui.Models;
using Microsoft.Extensions.DependencyInjection;
using System;
using Toolbox.Mobile.Core.Common;
using System.Runtime.CompilerServices;

namespace Toolbox.Mobile.Ui.Views
{
    /// <summary>
    /// This is a base control that provides the common bindable properties for a standard application entry control
    /// including a title and an error message
    /// </summary>
    public class BaseEntryControl : ContentView
    {
        #region Properties

        /// <summary>
        /// The command to toggle the help text via long press
        /// </summary>
        public Microsoft.Maui.Controls.Command HelpTextToggleCommand
        {
            get { return (Microsoft.Maui.Controls.Command)GetValue(HelpTextToggleCommandProperty); }
            set
            {
                SetValue(HelpTextToggleCommandProperty, value);
            }
        }

        /// <summary>
        /// The constructor assigns a command that flips ShowHelpText, so this property is only null
        /// if a caller or binding replaces it with null afterwards.
        /// </summary>
        public static readonly BindableProperty HelpTextToggleCommandProperty =
            BindableProperty.Create(
                nameof(HelpTextToggleCommand),
                typeof(Microsoft.Maui.Controls.Command),
                typeof(BaseEntryControl),
                defaultValue: null,
                defaultBindingMode: BindingMode.OneWay
            );

        /// <summary>
        /// True/false designates whether to show the long form help text
        /// </summary>
        public bool ShowHelpText
        {
            get { return (bool)GetValue(ShowHelpTextProperty); }
            set
            {
                SetValue(ShowHelpTextProperty, value);
            }
        }

        /// <summary>
        ///  Derives the best available identifier for this control in order of:
        ///  1. key value set by Identifier property
        ///  2. The automation id
        ///  3. The title field formatted as key value
        ///  4. An empty string (just in case)
        /// </summary>
        public string DerivedIdentifier
        {
            // The first candidate that is not null, empty or whitespace wins. For example,
            // InputIdentifier "  ", AutomationId "email" and LabelTitle "Email Address" yield
            // "email", and LabelTitle is only consulted when both earlier values are blank.
            get
            {
                if (!string.IsNullOrWhiteSpace(InputIdentifier))
                {
                    return InputIdentifier;
                }

                else if (!string.IsNullOrWhiteSpace(AutomationId))
                {
                    return AutomationId;
                }

                else if (!string.IsNullOrWhiteSpace(LabelTitle))
                {
                    return LabelTitle.GetValidElementIdentifierString();
                }

                return string.Empty;
            }
        }

        public string InputIdentifier
        {
            get
            {
                return (string)GetValue(InputIdentifierProperty);
            }

            set
            {
                SetValue(InputIdentifierProperty, value);
                // DerivedIdentifier is computed, not stored, so listeners only re-read it when it
                // is raised explicitly. The OnPropertyChanged override raises it again for
                // InputIdentifier changes, including ones that arrive through a binding and skip
                // this setter.
                OnPropertyChanged(nameof(DerivedIdentifier));
            }
        }

        /// <summary>
        /// Title of the control displayed in the UI
        /// </summary>
        public string LabelTitle
        {
            get
            {
                return (string)GetValue(LabelTitleProperty);
            }

            set
            {
                SetValue(LabelTitleProperty, value);
            }
        }

        public static readonly BindableProperty LabelTitleProperty =
            BindableProperty.Create(
                nameof(LabelTitle),
                typeof(string),
                typeof(BaseEntryControl),
                defaultValue: string.Empty,
                defaultBindingMode: BindingMode.OneWay
            );

        public static readonly BindableProperty InputIdentifierProperty =
            BindableProperty.Create(
                nameof(InputIdentifier),
                typeof(string),
                typeof(BaseEntryControl),
                defaultValue: string.Empty,
                defaultBindingMode: BindingMode.OneWay
            );

        /// <summary>
        /// The current text binding
        /// </summary>
        public string Text
        {
            get
            {
                return (string)GetValue(TextProperty);
            }
            set
            {
                // if the value is different
                if (value != Text)
                {
                    // Null and whitespace-only values bypass the filter and are stored as given.
                    // Every match of FilterRegex is deleted. For example, the pattern "[^0-9]"
                    // turns "12a3" into "123".
                    if (FilterRegex != null && !string.IsNullOrWhiteSpace(value))
                    {
                        SetValue(TextProperty, FilterRegex.Replace(value, string.Empty));
                        // SetValue raises no change when the filtered result equals the current
                        // text, as when "123" becomes "123a" and is filtered back to "123". This
                        // explicit notification makes bound views re-read Text and drop the
                        // rejected characters.
                        OnPropertyChanged(nameof(Text));
                    }
                    else
                    {
                        SetValue(TextProperty, value);
                    }

                    // IsValid is raised so the OnPropertyChanged override runs its IsValid case,
                    // which refreshes MaxLengthValue, MaxLengthCounter, InputError and
                    // ShowErrorMessage as well.
                    OnPropertyChanged(nameof(IsValid));
                    OnPropertyChanged(nameof(MaxLengthCounter));
                    OnPropertyChanged(nameof(InputError));

                    // Raises InteractionState immediately, or starts the delayed completion timer
                    // when DelayCompletionValidationMs is above zero.
                    RefreshCompletionProperties(this);
                }
            }
        }

        /// <summary>
        /// This is two-way by default, so an entry bound to it writes user input back. Bindings and
        /// direct SetValue calls store the value without running the CLR setter above, so
        /// FilterRegex is applied only on assignments through the Text property. The
        /// OnPropertyChanged override still refreshes dependent properties in both cases.
        /// </summary>
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(
                 nameof(Text),
                 typeof(string),
                 typeof(BaseEntryControl),
                 defaultValue: string.Empty,
                 propertyChanged: TextPropertyChanged,
                 defaultBindingMode: BindingMode.TwoWay
             );

        /// <summary>
        /// Placeholder binding
        /// </summary>
        public string Placeholder
        {
            get
            {
                return (string)GetValue(PlaceholderProperty);
            }
            set
            {
                SetValue(PlaceholderProperty, value);
            }
        }

        public static readonly BindableProperty PlaceholderProperty =
            BindableProperty.Create(
                nameof(Placeholder),
                typeof(string),
                typeof(BaseEntryControl),
                defaultValue: string.Empty,
                defaultBindingMode: BindingMode.OneWay
            );

        public string Description
        {
            get
            {
                return (string)GetValue(DescriptionProperty);
            }
            set
            {
                SetValue(DescriptionProperty, value);
            }
        }

        public static readonly BindableProperty DescriptionProperty =
            BindableProperty.Create(
                nameof(Description),
                typeof(string),
                typeof(BaseEntryControl),
                defaultValue: string.Empty,
                defaultBindingMode: BindingMode.OneWay
            );

        /// <summary>
        /// Designates that a value is required for input in this control
        /// </summary>
        public bool IsMandatory
        {
            get
            {
                return (bool)GetValue(IsMandatoryProperty);
            }
            set
            {
                SetValue(IsMandatoryProperty, value);
            }
        }

        /// <summary>
        /// This only matters for InteractionState while Text is blank, where it selects Default
        /// over NotRequired. The OnPropertyChanged override refreshes validation state when it
        /// changes.
        /// </summary>
        public static readonly BindableProperty IsMandatoryProperty =
           BindableProperty.Create(
               nameof(IsMandatory),
               typeof(bool),
               typeof(BaseEntryControl),
               defaultValue: false,
               propertyChanged: IsBindingPropertyChanged,
               defaultBindingMode: BindingMode.OneWay
           );

        /// <summary>
        /// Designates that the entry's input state should not be altered by user interaction
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return (bool)GetValue(IsReadOnlyProperty);
            }
            set
            {
                SetValue(IsReadOnlyProperty, value);
            }
        }

        /// <summary>
        /// When true, InteractionState reports Disabled regardless of text or validity, the same as
        /// when IsEnabled is false.
        /// </summary>
        public static readonly BindableProperty IsReadOnlyProperty =
           BindableProperty.Create(
               nameof(IsReadOnly),
               typeof(bool),
               typeof(BaseEntryControl),
               defaultValue: false,
               propertyChanged: IsBindingPropertyChanged,
               defaultBindingMode: BindingMode.OneWay
           );

        /// <summary>
        /// Indicates whether the currently entered value is valid
        /// </summary>
        public bool IsValid
        {
            get
            {
                return (bool)GetValue(IsValidProperty);
            }
            set
            {
                // Assigning the same value raises no change through SetValue.
                // RefreshCompletionProperties below still runs on every assignment, so it may
                // start the completion timer again.
                SetValue(IsValidProperty, value);
                RefreshCompletionProperties(this);
            }
        }

        /// <summary>
        /// The default is true, so a freshly created control reports no InputError until a caller
        /// marks it invalid.
        /// </summary>
        public static readonly BindableProperty IsValidProperty =
             BindableProperty.Create(
                 nameof(IsValid),
                 typeof(bool),
                 typeof(BaseEntryControl),
                 defaultValue: true,
                 propertyChanged: IsValidPropertyChanged,
                 defaultBindingMode: BindingMode.OneWay
             );

        /// <summary>
        /// Indicates whether the currently entered value is complete
        /// </summary>
        public bool IsComplete
        {
            get
            {
                return (bool)GetValue(IsCompleteProperty);
            }
            set
            {
                // The completion refresh runs on every assignment, even when SetValue stores no
                // change, in the same way as the IsValid setter.
                SetValue(IsCompleteProperty, value);
                RefreshCompletionProperties(this);
            }
        }

        /// <summary>
        /// Read by InteractionState only when the text is non-blank and valid, where true gives
        /// Complete and false gives Active.
        /// </summary>
        public static readonly BindableProperty IsCompleteProperty =
             BindableProperty.Create(
                 nameof(IsComplete),
                 typeof(bool),
                 typeof(BaseEntryControl),
                 defaultValue: false,
                 propertyChanged: IsBindingPropertyChanged,
                 defaultBindingMode: BindingMode.OneWay
             );

        public bool ShowCompletionIndicator
        {
            get
            {
                return (bool)GetValue(ShowCompletionIndicatorProperty);
            }
            set
            {
                SetValue(ShowCompletionIndicatorProperty, value);
            }
        }

        public static readonly BindableProperty ShowCompletionIndicatorProperty =
            BindableProperty.Create(
                nameof(ShowCompletionIndicator),
                typeof(bool),
                typeof(BaseEntryControl),
                defaultValue: true,
                defaultBindingMode: BindingMode.OneWay
            );

        /// <summary>
        /// Zero or a negative value means InteractionState is raised immediately. A positive value
        /// routes the notification through TimerManager, and each change re-creates the timer in
        /// SetCompletionTimer.
        /// </summary>
        public static readonly BindableProperty DelayCompletionValidationMsProperty =
             BindableProperty.Create(
                 nameof(DelayCompletionValidationMs),
                 typeof(int),
                 typeof(BaseEntryControl),
                 defaultValue: 0,
                 defaultBindingMode: BindingMode.OneWay
             );

        /// <summary>
        /// Set this before relying on the delay. The timer callback exists only after the
        /// OnPropertyChanged override has seen a change to this property.
        /// </summary>
        public int DelayCompletionValidationMs
        {
            get
            {
                return (int)GetValue(DelayCompletionValidationMsProperty);
            }
            set
            {
                SetValue(DelayCompletionValidationMsProperty, value);
            }
        }

        /// <summary>
        /// The maximum allowed input length
        /// </summary>
        public int MaxLength
        {
            get
            {
                return (int)GetValue(MaxLengthProperty);
            }
            set
            {
                SetValue(MaxLengthProperty, value);
            }
        }

        /// <summary>
        /// The default of -1, like any value of zero or below, means no limit: MaxLengthValue turns
        /// it into int.MaxValue.
        /// </summary>
        public static readonly BindableProperty MaxLengthProperty =
             BindableProperty.Create(
                 nameof(MaxLength),
                 typeof(int),
                 typeof(BaseEntryControl),
                 defaultValue: -1,
                 propertyChanged: MaxLengthPropertyChanged,
                 defaultBindingMode: BindingMode.OneWay
             );

        /// <summary>
        /// access to the text entered for logic of error checking
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                return (string)GetValue(ErrorMessageProperty);
            }
            set
            {
                // ShowErrorMessage is computed, so it is raised by hand. The change callback on
                // ErrorMessageProperty also refreshes validation state, so an assignment that
                // changes the value notifies dependents twice.
                SetValue(ErrorMessageProperty, value);
                OnPropertyChanged(nameof(ShowErrorMessage));
                RefreshCompletionProperties(this);
            }
        }

        /// <summary>
        /// Returns true if input is currently invalid, length is exceed, or if there is an error message present
        /// </summary>
        public virtual bool InputError
        {
            get
            {
                // An invalid state wins first, so a valid control with an over-long text still
                // reaches the length check below.
                if (IsValid == false)
                {
                    return true;
                }

                // Length is nullable here: for null Text the lifted comparison below is false, so
                // null text never counts as over the limit. With MaxLength 5 and Text "abcdef", 6
                // > 5 gives true.
                var valueLength = Text?.Length;
                if (valueLength > MaxLengthValue)
                {
                    return true;
                }

                // ShowErrorMessage needs a non-empty ErrorMessage and an invalid state.
                if (ShowErrorMessage)
                {
                    return true;
                }

                return false;
            }
        }

        public static readonly BindableProperty ErrorMessageProperty =
             BindableProperty.Create(
                 nameof(ErrorMessage),
                 typeof(string),
                 typeof(BaseEntryControl),
                 defaultValue: string.Empty,
                 propertyChanged: ErrorMessagePropertyChanged,
                 defaultBindingMode: BindingMode.OneWay
             );

        /// <summary>
        /// Optional string containing help text
        /// </summary>
        public string HelpText
        {
            get
            {
                return (string)GetValue(HelpTextProperty);
            }
            set
            {
                SetValue(HelpTextProperty, value);
            }
        }

        public static readonly BindableProperty HelpTextProperty =
           BindableProperty.Create(
               nameof(HelpText),
               typeof(string),
               typeof(BaseEntryControl),
               defaultValue: string.Empty,
               defaultBindingMode: BindingMode.OneWay
           );

        /// <summary>
        /// Optional FormattedString for help section containing embedded spans (e.g. a tappable phone number link).
        /// When set, takes precedence over HelpText.
        /// </summary>
        public FormattedString HelpTextFormatted
        {
            get
            {
                return (FormattedString)GetValue(HelpTextFormattedProperty);
            }
            set
            {
                SetValue(HelpTextFormattedProperty, value);
            }
        }

        public static readonly BindableProperty HelpTextFormattedProperty =
            BindableProperty.Create(
                nameof(HelpTextFormatted),
                typeof(FormattedString),
                typeof(BaseEntryControl),
                defaultValue: default(FormattedString),
                defaultBindingMode: BindingMode.OneWay
            );

        /// <summary>
        /// Indicates the functional type of the current question
        /// </summary>
        public TextFormatType HelpTextType
        {
            get
            {
                return (TextFormatType)GetValue(HelpTextTypeProperty);
            }
            set
            {
                SetValue(HelpTextTypeProperty, value);
            }
        }

        public bool HasHelpText
        {
            get
            {
                // Either source counts: plain help text that is only whitespace is ignored, but
                // any non-null FormattedString, even an empty one, makes this true.
                return !string.IsNullOrWhiteSpace(HelpText) || HelpTextFormatted is not null;
            }
        }

        public bool HasDescriptionText
        {
            get
            {
                // Computed on demand. The OnPropertyChanged override raises it whenever
                // Description changes.
                return !string.IsNullOrWhiteSpace(Description);
            }
        }

        public static readonly BindableProperty HelpTextTypeProperty =
                BindableProperty.Create(
                    nameof(HelpTextType),
                    returnType: typeof(TextFormatType),
                    declaringType: typeof(SOLLENORHelpContent),
                    defaultValue: TextFormatType.Plain,
                    defaultBindingMode: BindingMode.OneWay
                );

        /// <summary>
        /// An optional regex expression to filter input text.
        /// </summary>
        public Regex FilterRegex
        {
            get
            {
                return (Regex)GetValue(FilterRegexProperty);
            }
            set
            {
                SetValue(FilterRegexProperty, value);
            }
        }

        /// <summary>
        /// The default is null, in which case the Text setter stores values unfiltered.
        /// </summary>
        public static readonly BindableProperty FilterRegexProperty =
            BindableProperty.Create(
                nameof(FilterRegex),
                typeof(Regex),
                typeof(BaseEntryControl),
                defaultValue: default(Regex),
                defaultBindingMode: BindingMode.OneWay
            );

        public TextTransform TextTransformValue
        {
            get
            {
                return (TextTransform)GetValue(TextTransformValueProperty);
            }
            set
            {
                SetValue(TextTransformValueProperty, value);
            }
        }

        public static readonly BindableProperty TextTransformValueProperty =
             BindableProperty.Create(
                 nameof(TextTransformValue),
                 typeof(TextTransform),
                 typeof(BaseEntryControl),
                 defaultValue: TextTransform.None,
                 defaultBindingMode: BindingMode.OneWay
             );

        /// <summary>
        /// Take this input and turn it into the maxlength, or maxvalue as needed
        /// </summary>
        public int MaxLengthValue
        {
            get
            {
                // Maps the "no limit" values of MaxLength to int.MaxValue so length comparisons
                // need no special case. For example, MaxLength 0 or -1 gives 2147483647, while
                // MaxLength 10 gives 10.
                if (MaxLength > 0)
                {
                    return MaxLength;
                }

                return int.MaxValue;
            }
        }

        /// <summary>
        /// true/false to display error message
        /// </summary>
        public bool ShowErrorMessage
        {
            get
            {
                // A null ErrorMessage makes the lifted comparison false. A message is shown only
                // while IsValid is false, so setting ErrorMessage alone on a valid control
                // displays nothing.
                return ErrorMessage?.Length > 0 && !IsValid;
            }
        }

        /// <summary>
        /// shows the current length, vs the max length
        /// </summary>
        public string MaxLengthCounter
        {
            get
            {
                // Passes the raw MaxLength, which may be -1, rather than MaxLengthValue, so the
                // helper receives the unconverted setting.
                return MauiHelper.GetStringCurrentVsMaxLength(Text, MaxLength);
            }
        }

        public Microsoft.Maui.Graphics.Color BorderColor
        {
            get
            {
                return (Microsoft.Maui.Graphics.Color)GetValue(BorderColorProperty);
            }
            set
            {
                SetValue(BorderColorProperty, value);
            }
        }

        public Microsoft.Maui.Controls.Style BorderStyle
        {
            get
            {
                return (Style)GetValue(BorderStyleProperty);
            }
            set
            {
                SetValue(BorderStyleProperty, value);
            }
        }

        public Microsoft.Maui.Graphics.Color TextColor
        {
            get
            {
                return (Microsoft.Maui.Graphics.Color)GetValue(TextColorProperty);
            }
            set
            {
                SetValue(TextColorProperty, value);
            }
        }

        public static readonly BindableProperty BorderColorProperty =
            BindableProperty.Create(
                nameof(BorderColor),
                typeof(Microsoft.Maui.Graphics.Color),
                typeof(BaseEntryControl),
                defaultValue: default(Microsoft.Maui.Graphics.Color),
                defaultBindingMode: BindingMode.OneWay
            );

        public static readonly BindableProperty TextColorProperty =
            BindableProperty.Create(
                nameof(TextColor),
                typeof(Microsoft.Maui.Graphics.Color),
                typeof(BaseEntryControl),
                defaultValue: default(Microsoft.Maui.Graphics.Color),
                defaultBindingMode: BindingMode.OneWay
            );

        public Style EntryStyle
        {
            get
            {
                return (Style)GetValue(EntryStyleProperty);
            }
            set
            {
                SetValue(EntryStyleProperty, value);
            }
        }

        public static readonly BindableProperty EntryStyleProperty =
             BindableProperty.Create(
                 nameof(EntryStyle),
                 typeof(Style),
                 typeof(BaseEntryControl),
                 defaultValue: default(Style),
                 defaultBindingMode: BindingMode.OneWay
             );

        public Style EntryContainerStyle
        {
            get
            {
                return (Style)GetValue(EntryContainerStyleProperty);
            }
            set
            {
                SetValue(EntryContainerStyleProperty, value);
            }
        }

        public static readonly BindableProperty EntryContainerStyleProperty =
            BindableProperty.Create(
                nameof(EntryContainerStyle),
                typeof(Style),
                typeof(BaseEntryControl),
                defaultValue: default(Style),
                defaultBindingMode: BindingMode.OneWay
            );

        public static readonly BindableProperty BorderStyleProperty =
            BindableProperty.Create(
                nameof(BorderStyle),
                typeof(Style),
                typeof(BaseEntryControl),
                defaultValue: default(Style),
                defaultBindingMode: BindingMode.OneWay
            );

        public LayoutOptions EntryContainerHorizontalOptions
        {
            get
            {
                return (LayoutOptions)GetValue(EntryContainerHorizontalOptionsProperty);
            }
            set
            {
                SetValue(EntryContainerHorizontalOptionsProperty, value);
            }
        }

        public static readonly BindableProperty EntryContainerHorizontalOptionsProperty =
             BindableProperty.Create(
                 nameof(EntryContainerHorizontalOptions),
                 typeof(LayoutOptions),
                 typeof(BaseEntryControl),
                 defaultValue: LayoutOptions.Start,
                 defaultBindingMode: BindingMode.OneWay
             );

        public string DefaultStyleName
        {
            get
            {
                return (string)GetValue(DefaultStyleNameProperty);
            }
            set
            {
                SetValue(DefaultStyleNameProperty, value);
            }
        }

        /// <summary>
        /// The change callback resolves this name against the application resources. With the
        /// default empty string, no style is applied until a non-blank name is set.
        /// </summary>
        public static readonly BindableProperty DefaultStyleNameProperty =
             BindableProperty.Create(
                 nameof(DefaultStyleName),
                 typeof(string),
                 typeof(BaseEntryControl),
                 defaultValue: string.Empty,
                 propertyChanged: DefaultStyleNameChanged,
                 defaultBindingMode: BindingMode.OneWay
             );

        /// <summary>
        /// The command that will pass along entry input change event to the parent
        /// </summary>
        public Microsoft.Maui.Controls.Command EntryChangedCommand
        {
            get
            {
                return (Microsoft.Maui.Controls.Command)GetValue(EntryChangedCommandProperty);
            }
            set
            {
                SetValue(EntryChangedCommandProperty, value);
            }
        }

        public static readonly BindableProperty EntryChangedCommandProperty =
            BindableProperty.Create(
                nameof(EntryChangedCommand),
                typeof(Microsoft.Maui.Controls.Command),
                typeof(BaseEntryControl),
                defaultValue: null,
                propertyChanged: EntryChangedCommandChanged,
                defaultBindingMode: BindingMode.OneWay
            );

        /// <summary>
        /// The command that will pass along return button pressed event to the parent (field submitted)
        /// </summary>
        public Microsoft.Maui.Controls.Command ReturnCommand
        {
            get
            {
                return (Microsoft.Maui.Controls.Command)GetValue(ReturnCommandProperty);
            }
            set
            {
                SetValue(ReturnCommandProperty, value);
            }
        }

        public static readonly BindableProperty ReturnCommandProperty =
            BindableProperty.Create(
                nameof(ReturnCommand),
                typeof(Microsoft.Maui.Controls.Command),
                typeof(BaseEntryControl),
                defaultValue: null,
                propertyChanged: ReturnCommandChanged,
                defaultBindingMode: BindingMode.OneWay
            );


        public static readonly BindableProperty ShowHelpTextProperty =
            BindableProperty.Create(
                nameof(ShowHelpText),
                typeof(bool),
                typeof(BaseEntryControl),
                defaultValue: false,
                defaultBindingMode: BindingMode.OneWay
            );

        /// <summary>
        /// The keyboard type to use while entering data. Inherits from the entry with that same
        /// behavior
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(Microsoft.Maui.Converters.KeyboardTypeConverter))]
        public Microsoft.Maui.Keyboard Keyboard
        {
            get
            {
                return (Microsoft.Maui.Keyboard)GetValue(KeyboardProperty);
            }
            set
            {
                SetValue(KeyboardProperty, value);
            }
        }

        /// <summary>
        /// Inherits from Entry to control the software return button type
        /// </summary>
        public ReturnType ReturnType
        {
            get
            {
                return (ReturnType)GetValue(ReturnTypeProperty);
            }
            set
            {
                SetValue(ReturnTypeProperty, value);
            }
        }

        /// <summary>
        /// Inherits from Entry to toggle password masking. default false
        /// </summary>
        public bool IsPassword
        {
            get
            {
                return (bool)GetValue(IsPasswordProperty);
            }
            set
            {
                SetValue(IsPasswordProperty, value);
            }
        }

        /// <summary>
        /// Inherited from InputView controls for iOS spell check functionality
        /// </summary>
        public bool IsSpellCheckEnabled
        {
            get
            {
                return (bool)GetValue(IsSpellCheckEnabledProperty);
            }
            set
            {
                SetValue(IsSpellCheckEnabledProperty, value);
            }
        }

        /// <summary>
        /// Inherited from Entry Input view controls for iOS input text prediction/correction
        /// </summary>
        public bool IsTextPredictionEnabled
        {
            get
            {
                return (bool)GetValue(IsTextPredictionEnabledProperty);
            }
            set
            {
                SetValue(IsTextPredictionEnabledProperty, value);
            }
        }

        public virtual QuestionEntryState InteractionState
        {
            get
            {
                // Disabled takes precedence over every other state, including errors and missing
                // mandatory input.
                if (!IsEnabled || IsReadOnly)
                {
                    return Models.QuestionEntryState.Disabled;
                }
                else if (!string.IsNullOrWhiteSpace(Text))
                {
                    // Only reached for non-blank text. Whitespace-only text falls to the branch
                    // below and is treated as empty.
                    if (InputError)
                    {
                        Logger.Debug($"{AutomationId}: InputError block: QuestionUIState = Error");
                        return Models.QuestionEntryState.Error;
                    }

                    // For valid input, IsComplete chooses between Complete and Active. For
                    // example, enabled, Text "abc", IsValid true, IsComplete false and MaxLength
                    // 10 give Active.
                    var result = IsValid ? IsComplete ? Models.QuestionEntryState.Complete : Models.QuestionEntryState.Active : Models.QuestionEntryState.Error;
                    Logger.Debug($"{AutomationId}: IsValid block: QuestionUIState = {result}");
                    return result;
                }
                else
                {
                    // With blank text, IsValid and ErrorMessage are not consulted: the state
                    // depends only on whether input is mandatory.
                    if (IsMandatory)
                    {
                        return Models.QuestionEntryState.Default;
                    }
                    else
                    {
                        return Models.QuestionEntryState.NotRequired;
                    }
                }
            }
        }

        #endregion


        /// <summary>
        /// This per-instance key identifies this control's completion timer in TimerManager. It is
        /// passed when creating, starting and removing that timer, so instances never share a
        /// timer.
        /// </summary>
        string _id = $"{Guid.NewGuid()}";
        /// <summary>
        /// Installs the help toggle command, so a long press or another bound gesture can invert
        /// ShowHelpText without any view model code.
        /// </summary>
        public BaseEntryControl()
        {
            HelpTextToggleCommand =
                new Command(
                    () =>
                    {
                        ShowHelpText = !ShowHelpText;
                    }
                );
        }

        /// <summary>
        /// A static change callback, so it also runs when ErrorMessage changes through a binding or
        /// SetValue, which do not use the CLR setter.
        /// </summary>
        private static void ErrorMessagePropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            if (bindable is BaseEntryControl control)
            {
                RefreshValidationProperties(control);
            }
        }

        private static void EntryChangedCommandChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as BaseEntryControl;
            if (control is not null && newValue is Command command)
            {
                control.EntryChangedCommand = command;
            }
        }

        private static void ReturnCommandChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as BaseEntryControl;
            if (control is not null && newValue is Command command)
            {
                control.ReturnCommand = command;
            }
        }

        private static void DefaultStyleNameChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as BaseEntryControl;
            if (control is not null)
            {
                string? styleName = newValue as string;
                // The style is applied only when the name resolves to a Style in the application
                // resources. An unknown name, or a resource of another type, leaves the current
                // style unchanged. Application.Current must exist when this runs.
                if (styleName is not null && !string.IsNullOrWhiteSpace(styleName) && Application.Current!.Resources.TryGetValue(styleName, out var style) && style is Style)
                {
                    control.Style = style as Style;
                }
            }
        }

        private static void TextPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is BaseEntryControl control)
            {
            }
        }

        private static void IsValidPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is BaseEntryControl control)
            {
            }
        }

        private static void IsBindingPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is BaseEntryControl control)
            {
            }
        }

        private static void MaxLengthPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is BaseEntryControl control)
            {
            }
        }

        protected static void RefreshValidationProperties(BaseEntryControl control)
        {
            // InputError is raised first, then InteractionState (immediately or through the
            // timer), and ShowErrorMessage last.
            control.OnPropertyChanged(nameof(InputError));
            RefreshCompletionProperties(control);
            control.OnPropertyChanged(nameof(ShowErrorMessage));
        }

        protected static void RefreshCompletionProperties(BaseEntryControl control)
        {
            // The null check guards derived classes that pass a control through.
            if (control is not null)
            {
                // A positive delay hands the InteractionState notification to TimerManager under
                // this control's key. The callback registered by SetCompletionTimer raises it
                // later instead of here.
                if (control.DelayCompletionValidationMs > 0)
                {
                    TimerManager.StartTimer(control._id, control.DelayCompletionValidationMs, 1);
                }
                else
                {
                    // With no delay, listeners re-read InteractionState at once, which in turn
                    // re-evaluates InputError, IsValid and IsComplete.
                    control?.OnPropertyChanged(nameof(InteractionState));
                }
            }
        }

        protected static void RefreshMaxLengthProperties(BaseEntryControl control)
        {
            // Both values are computed from MaxLength and Text, so bound counters update only
            // through these explicit notifications.
            control.OnPropertyChanged(nameof(MaxLengthValue));
            control.OnPropertyChanged(nameof(MaxLengthCounter));
        }

        void SetCompletionTimer()
        {
            // Any earlier timer for this key is removed first, so changing the delay never leaves
            // a second timer registered under the same _id. Setting the delay to zero or below
            // leaves no timer at all.
            TimerManager.RemoveTimer(_id);
            if (DelayCompletionValidationMs > 0)
            {
                // The control is passed as state rather than captured, and the callback checks its
                // type before raising InteractionState on it.
                TimerManager.CreateTimer(
                    _id,
                    (control) =>
                    {
                        if (control is BaseEntryControl baseEntryControl)
                        {
                            baseEntryControl.OnPropertyChanged(nameof(InteractionState));
                        }
                        return true;
                    }, this);
            }
        }

        protected override void OnPropertyChanged([CallerMemberName] string? propertyName = null)
        {
            // The base notification goes out first, so listeners see the changed property before
            // the dependent properties raised below.
            base.OnPropertyChanged(propertyName);
            // The names raised from inside this switch, such as DerivedIdentifier,
            // HasDescriptionText, InputError and InteractionState, match no case, so the
            // re-entrant calls end after one level.
            switch (propertyName)
            {
                // DerivedIdentifier falls back to AutomationId, so either source changing can
                // change the derived value.
                case nameof(AutomationId):
                case nameof(InputIdentifier):
                    OnPropertyChanged(nameof(DerivedIdentifier));
                    break;
                // This is reached both from SetValue on IsValidProperty and from the explicit
                // notification in the Text setter. The debug log records each time validity is
                // re-raised.
                case nameof(IsValid):
                    Logger.Debug($"{AutomationId}: IsValid OnPropertyChanged to {IsValid}");
                    RefreshMaxLengthProperties(this);
                    RefreshValidationProperties(this);
                    break;
                // InteractionState reads IsEnabled and Text, and MaxLengthCounter reads Text and
                // MaxLength, so all three refresh both length and validation state.
                case nameof(IsEnabled):
                case nameof(MaxLength):
                case nameof(Text):
                    RefreshMaxLengthProperties(this);
                    RefreshValidationProperties(this);
                    break;
                case nameof(IsMandatory):
                case nameof(IsComplete):
                case nameof(IsReadOnly):
                    RefreshValidationProperties(this);
                    break;
                case nameof(Description):
                    OnPropertyChanged(nameof(HasDescriptionText));
                    break;
                case nameof(HelpText):
                case nameof(HelpTextFormatted):
                    OnPropertyChanged(nameof(HasHelpText));
                    break;
                case nameof(DelayCompletionValidationMs):
                    // The completion timer is re-created for the new delay, or removed when the
                    // delay is zero or below.
                    SetCompletionTimer();
                    break;
            }
        }
        ~BaseEntryControl()
        {
            // Removes this instance's entry from TimerManager if the control is collected without
            // Dispose being called.
            TimerManager.RemoveTimer(_id);
        }

        public override void Dispose()
        {
            // The timer is removed before base disposal, so no pending timer for this key remains
            // after Dispose.
            TimerManager.RemoveTimer(_id);
            base.Dispose();
        }

        #region Custom Bindables

        /// <summary>
        /// Binds to entry control IsPassword
        /// </summary>
        public static readonly BindableProperty IsPasswordProperty = Entry.IsPasswordProperty; 

        /// <summary>
        /// Binds to Entry control ReturnType
        /// </summary>
        public static readonly BindableProperty ReturnTypeProperty = Entry.ReturnTypeProperty; 

        /// <summary>
        /// Binds to entry control Keyboard
        /// </summary>
        public static readonly BindableProperty KeyboardProperty = Microsoft.Maui.Controls.InputView.KeyboardProperty; 
        
        /// <summary>
        /// Binds to entry control IsSpellCheckEnabled
        /// </summary>
        public static readonly BindableProperty IsSpellCheckEnabledProperty = Microsoft.Maui.Controls.InputView.IsSpellCheckEnabledProperty; 

        /// <summary>
        /// Binds to entry control IsTextPredictionEnabled bindable value
        /// </summary>
        public static readonly BindableProperty IsTextPredictionEnabledProperty = Entry.IsTextPredictionEnabledProperty;

        #endregion
    }
}
