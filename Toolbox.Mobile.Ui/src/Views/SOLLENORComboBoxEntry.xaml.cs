/*
 * Builds the combo box question's layout in code and binds its parts to this control's own
 * properties. Styles and converters are looked up in the control's resources first, then the
 * application's. When IsEnabled is false, a read-only answer label replaces the combo box.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using Toolbox.Mobile.Ui.Converters;

namespace Toolbox.Mobile.Ui.Views
{
    public partial class SOLLENORComboBoxEntry : SOLLENORPickerEntry
    {
        /// <summary>
        /// Builds the layout of the combo box question.
        /// </summary>
        private void InitializeComponent()
        {
            sollenorComboBoxEntry = this;

            this.Resources = new ResourceDictionary();
            this.Resources.Add("NotAnsweredConverter", new NotAnsweredConverter());

            rootQuestionGrid = new Grid
            {
                BindingContext = this,
                HorizontalOptions = LayoutOptions.Start
            };
            rootQuestionGrid.SetBinding(VisualElement.WidthRequestProperty, new Binding("WidthRequest"));
            rootQuestionGrid.SetBinding(VisualElement.MaximumWidthRequestProperty, new Binding("MaximumWidthRequest"));

            #region Question indicator
            var indicatorLayout = new AbsoluteLayout();
            var questionIndicator = new SOLLENORQuestionIndicator
            {
                VerticalOptions = LayoutOptions.Fill
            };
            AbsoluteLayout.SetLayoutBounds(questionIndicator, new Rect(0d, 0d, 1d, 1d));
            AbsoluteLayout.SetLayoutFlags(questionIndicator, AbsoluteLayoutFlags.HeightProportional);
            questionIndicator.SetBinding(SOLLENORQuestionIndicator.QuestionStateProperty, new Binding("InteractionState"));
            questionIndicator.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowCompletionIndicator"));
            indicatorLayout.Children.Add(questionIndicator);
            rootQuestionGrid.Children.Add(indicatorLayout);
            #endregion

            questionGrid = new Grid
            {
                ColumnSpacing = 5d,
                HorizontalOptions = LayoutOptions.Start,
                RowDefinitions = new RowDefinitionCollection(
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)),
                ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(new GridLength(0d)),
                    new ColumnDefinition(new GridLength(10d)),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Auto))
            };

            coreControlCCV = new ConditionalContentView();

            #region Title
            var titleLabel = new Label
            {
                Style = FindResource("FieldLabel") as Style,
                LineBreakMode = LineBreakMode.WordWrap,
                HorizontalOptions = LayoutOptions.Start,
                Margin = new Thickness(0d, 0d, 0d, 5d)
            };
            Grid.SetRow(titleLabel, 0);
            Grid.SetColumn(titleLabel, 2);
            titleLabel.SetBinding(Element.AutomationIdProperty, new Binding("AutomationId", stringFormat: "lbl_title_{0}"));
            titleLabel.SetBinding(Label.TextProperty, new Binding("LabelTitle"));
            titleLabel.SetBinding(VisualElement.IsVisibleProperty,
                new Binding("LabelTitle", converter: FindResource("IsStringNotNullOrEmptyConverter") as IValueConverter));
            questionGrid.Children.Add(titleLabel);
            #endregion

            #region Mandatory star
            var mandatoryLabel = new Label
            {
                Style = FindResource("MandatoryStarLabelStyle") as Style,
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Start
            };
            Grid.SetRow(mandatoryLabel, 0);
            Grid.SetColumn(mandatoryLabel, 1);
            mandatoryLabel.SetBinding(Element.AutomationIdProperty, new Binding("AutomationId", stringFormat: "lbl_mandatory_{0}"));
            var mandatoryBinding = new MultiBinding
            {
                Converter = FindResource("AndConverter") as IMultiValueConverter
            };
            mandatoryBinding.Bindings.Add(new Binding("IsEnabled"));
            mandatoryBinding.Bindings.Add(new Binding("IsMandatory"));
            mandatoryLabel.SetBinding(VisualElement.IsVisibleProperty, mandatoryBinding);
            questionGrid.Children.Add(mandatoryLabel);
            #endregion

            #region Help button
            var helpButton = new ButtonAlwaysEnabled
            {
                Style = FindResource("ButtonIconHelp") as Style,
                HorizontalOptions = LayoutOptions.End,
                Margin = new Thickness(0d, 0d, 15d, 0d)
            };
            Grid.SetRow(helpButton, 0);
            Grid.SetColumn(helpButton, 4);
            helpButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasHelpText"));
            helpButton.SetBinding(Element.AutomationIdProperty, new Binding("AutomationId", stringFormat: "h_btnhelp_{0}"));
            helpButton.SetBinding(Button.CommandProperty, new Binding("HelpTextToggleCommand"));
            questionGrid.Children.Add(helpButton);
            #endregion

            #region Help text
            var helpTextView = new ConditionalContentView();
            Grid.SetRow(helpTextView, 1);
            Grid.SetColumn(helpTextView, 2);
            Grid.SetColumnSpan(helpTextView, 3);
            helpTextView.SetBinding(VisualElement.MaximumWidthRequestProperty, new Binding("Width", source: coreControlCCV));
            helpTextView.SetBinding(ConditionalContentView.ConditionProperty, new Binding("ShowHelpText"));

            helpText = new SOLLENORHelpContent();
            helpText.SetBinding(Element.AutomationIdProperty, new Binding("AutomationId"));
            helpText.SetBinding(SOLLENORHelpContent.HelpTextProperty, new Binding("HelpText"));
            helpText.SetBinding(SOLLENORHelpContent.HelpTextFormattedProperty, new Binding("HelpTextFormatted"));
            helpText.SetBinding(SOLLENORHelpContent.TextFormatProperty, new Binding("HelpTextType"));
            helpText.SetBinding(VisualElement.WidthRequestProperty, new Binding("WidthRequest"));
            helpText.SetBinding(VisualElement.MaximumWidthRequestProperty, new Binding("MaximumWidthRequest"));
            helpTextView.SetValue(ConditionalContentView.TrueProperty, helpText);
            questionGrid.Children.Add(helpTextView);
            #endregion

            #region Description
            var descriptionView = new ConditionalContentView();
            Grid.SetRow(descriptionView, 2);
            Grid.SetColumn(descriptionView, 2);
            Grid.SetColumnSpan(descriptionView, 3);
            descriptionView.SetBinding(VisualElement.MaximumWidthRequestProperty, new Binding("Width", source: coreControlCCV));
            descriptionView.SetBinding(ConditionalContentView.ConditionProperty, new Binding("HasDescriptionText"));

            var descriptionLabel = new Label
            {
                Style = FindResource("SummaryText") as Style
            };
            descriptionLabel.SetBinding(Label.TextProperty, new Binding("Description"));
            descriptionView.SetValue(ConditionalContentView.TrueProperty, descriptionLabel);
            questionGrid.Children.Add(descriptionView);
            #endregion

            #region Combo box
            Grid.SetRow(coreControlCCV, 3);
            Grid.SetColumn(coreControlCCV, 2);
            Grid.SetColumnSpan(coreControlCCV, 3);
            coreControlCCV.SetBinding(ConditionalContentView.ConditionProperty, new Binding("IsEnabled"));

            var comboGrid = new Grid
            {
                RowDefinitions = new RowDefinitionCollection(
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto))
            };
            comboGrid.SetBinding(View.HorizontalOptionsProperty, new Binding("EntryContainerHorizontalOptions"));
            comboGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsEnabled"));

            var maxLengthLabel = new Label
            {
                Style = FindResource("SmallText") as Style,
                HorizontalOptions = LayoutOptions.End
            };
            maxLengthLabel.SetValue(Label.TextColorProperty, FindResource("TextGrey"));
            Grid.SetRow(maxLengthLabel, 1);
            maxLengthLabel.SetBinding(Element.AutomationIdProperty, new Binding("AutomationId", stringFormat: "lbl_maxlength_{0}"));
            maxLengthLabel.SetBinding(Label.TextProperty, new Binding("MaxLengthCounter"));
            comboGrid.Children.Add(maxLengthLabel);

            comboItems = new SOLLENORComboBox();
            Grid.SetRow(comboItems, 0);
            comboItems.SetBinding(Element.AutomationIdProperty, new Binding("AutomationId", BindingMode.OneWay));
            comboItems.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsEnabled"));
            comboItems.SetBinding(SOLLENORComboBox.IsReadOnlyProperty, new Binding("IsReadOnly"));
            comboItems.SetBinding(SOLLENORComboBox.SelectedItemProperty, new Binding("SelectedItem", BindingMode.TwoWay));
            comboItems.SetBinding(VisualElement.StyleProperty, new Binding("SOLLENORComboBoxStyle"));
            comboItems.SetBinding(SOLLENORComboBox.PlaceholderProperty, new Binding("Placeholder"));
            comboItems.SetBinding(SOLLENORComboBox.IsGroupedSuggestionsProperty, new Binding("IsGroupedSuggestions"));
            comboItems.SetBinding(SOLLENORComboBox.IsDynamicHeightProperty, new Binding("IsDynamicHeight"));
            comboItems.SetBinding(SOLLENORComboBox.RowHeightProperty, new Binding("RowHeight"));
            comboItems.SetBinding(SOLLENORComboBox.GroupingDisplayNameProperty, new Binding("GroupingDisplayName"));
            comboItems.SetBinding(SOLLENORComboBox.GroupingDisplayShortNameProperty, new Binding("GroupingDisplayShortName"));
            comboItems.SetBinding(SOLLENORComboBox.TextMemberPathProperty, new Binding("TextMemberPath"));
            comboItems.SetBinding(SOLLENORComboBox.DisplayMemberPathProperty, new Binding("DisplayMemberPath"));
            comboItems.SetBinding(SOLLENORComboBox.SuggestionsProperty, new Binding("ItemsSource"));
            comboItems.SetBinding(SOLLENORComboBox.SuggestionItemDataTemplateProperty, new Binding("SuggestionItemDataTemplate"));
            comboGrid.Children.Add(comboItems);
            coreControlCCV.SetValue(ConditionalContentView.TrueProperty, comboGrid);

            var answerLabel = new Label
            {
                LineBreakMode = LineBreakMode.WordWrap,
                Style = FindResource("AnswerLabel") as Style,
                VerticalOptions = LayoutOptions.Start
            };
            answerLabel.SetBinding(Element.AutomationIdProperty, new Binding("DerivedIdentifier", stringFormat: "a_{0}"));
            answerLabel.SetBinding(Label.TextProperty,
                new Binding("Text", converter: FindResource("NotAnsweredConverter") as IValueConverter));
            answerLabel.SetBinding(VisualElement.IsVisibleProperty,
                new Binding("IsEnabled", converter: FindResource("InvertedBoolConverter") as IValueConverter));
            coreControlCCV.SetValue(ConditionalContentView.FalseProperty, answerLabel);
            questionGrid.Children.Add(coreControlCCV);
            #endregion

            #region Error message
            var errorLabel = new Label
            {
                IsVisible = false,
                HorizontalOptions = LayoutOptions.Start,
                Style = FindResource("ErrorText") as Style,
                LineBreakMode = LineBreakMode.WordWrap
            };
            Grid.SetRow(errorLabel, 4);
            Grid.SetColumn(errorLabel, 2);
            Grid.SetColumnSpan(errorLabel, 3);
            errorLabel.SetBinding(Element.AutomationIdProperty, new Binding("AutomationId", stringFormat: "lbl_error_{0}"));
            errorLabel.SetBinding(Label.TextProperty, new Binding("ErrorMessage"));

            var errorTrigger = new MultiTrigger(typeof(Label));
            errorTrigger.Conditions.Add(new BindingCondition
            {
                Binding = new Binding("ErrorMessage", converter: FindResource("IsStringNotNullOrWhiteSpaceConverter") as IValueConverter),
                Value = "True"
            });
            errorTrigger.Conditions.Add(new BindingCondition
            {
                Binding = new Binding("IsValid"),
                Value = "False"
            });
            errorTrigger.Setters.Add(new Setter
            {
                Property = VisualElement.IsVisibleProperty,
                Value = true
            });
            errorLabel.Triggers.Add(errorTrigger);
            questionGrid.Children.Add(errorLabel);
            #endregion

            rootQuestionGrid.Children.Add(questionGrid);
            this.Content = rootQuestionGrid;
        }

        /// <summary>
        /// Looks a resource up in the control's resources and then in the application's resources.
        /// </summary>
        private object? FindResource(string key)
        {
            // NotAnsweredConverter is added to this dictionary before any lookup, so it is found
            // here.
            if (this.Resources != null && this.Resources.TryGetValue(key, out var value))
            {
                return value;
            }
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            {
                return value;
            }
            // A missing key returns null, so the callers' "as" casts give null instead of
            // throwing.
            return null;
        }
    }
}
