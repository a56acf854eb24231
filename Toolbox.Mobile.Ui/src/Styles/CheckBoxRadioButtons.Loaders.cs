/*
 * Builds radio-button templates in code. Each loader's LoadDataTemplate returns a new element tree
 * on every call, so no two buttons share views. Template parts bind to the templated RadioButton
 * for padding, colours, caption and checked state. Colours come from dynamic resources, so they
 * follow resource changes at run time. The tab loaders hand work to the owning
 * CheckBoxRadioButtons instance or to RadioTabTemplate, passing root and parentValues along.
 */
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Shapes;

namespace Toolbox.Mobile.Ui.Styles;

/// <summary>
/// The template loaders InitializeComponent names (RadioButtonTemplateLoader, TabSelectTemplateLoader, TabSelectIconTemplateLoader, SegmentedTemplateLoader): each builds a fresh visual tree per radio button.
/// </summary>
public partial class CheckBoxRadioButtons
{
    /// <summary>
    /// SOLLENORRadioButtonTemplate: a bordered row with a radio circle and the caption (as in CheckboxRadioButton.xaml).
    /// </summary>
    private sealed class RadioButtonTemplateLoader
    {
        /// <summary>
        /// Every loader in this file carries the same two fields: the owning CheckBoxRadioButtons
        /// instance and the parent values array.
        /// </summary>
        internal CheckBoxRadioButtons root;
        internal object[] parentValues;

        internal object LoadDataTemplate()
        {
            var border = new Border();
            // Each of these bindings reads from the RadioButton the template is applied to, so the
            // border follows that button's Padding, BorderColor and BackgroundColor.
            border.SetBinding(Border.PaddingProperty, new Binding("Padding", source: RelativeBindingSource.TemplatedParent));
            border.SetBinding(Border.StrokeProperty, new Binding("BorderColor", source: RelativeBindingSource.TemplatedParent));
            border.SetBinding(VisualElement.BackgroundColorProperty, new Binding("BackgroundColor", source: RelativeBindingSource.TemplatedParent));

            // Both circles stay in grid column 0 and row 0 and are centred. The 12-unit
            // checkedCircle, added after the 20-unit ring, is drawn on top as a dot inside it.
            var uncheckedCircle = new Ellipse { Fill = Colors.White, StrokeThickness = 3, WidthRequest = 20, HeightRequest = 20, HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center };
            uncheckedCircle.SetDynamicResource(Shape.StrokeProperty, "ChkChecked");
            var checkedCircle = new Ellipse { WidthRequest = 12, HeightRequest = 12, HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center };
            checkedCircle.SetDynamicResource(Shape.FillProperty, "ChkChecked");
            // The inner dot is shown only while the templated button's IsChecked is true.
            checkedCircle.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsChecked", source: RelativeBindingSource.TemplatedParent));
            var radioLabel = new Label();
            // The caption goes in the star column, beside the 40-unit column that holds the
            // circles.
            Grid.SetColumn(radioLabel, 1);
            radioLabel.SetBinding(Label.TextProperty, new Binding("Content", source: RelativeBindingSource.TemplatedParent));
            radioLabel.SetDynamicResource(VisualElement.StyleProperty, "AnswerLabel");

            var grid = new Grid { ColumnDefinitions = { new ColumnDefinition(new GridLength(40)), new ColumnDefinition(GridLength.Star) }, RowDefinitions = { new RowDefinition(GridLength.Auto) }, Margin = new Thickness(5, 15), VerticalOptions = LayoutOptions.Fill };
            grid.Children.Add(uncheckedCircle);
            grid.Children.Add(checkedCircle);
            grid.Children.Add(radioLabel);
            border.Content = grid;

            // The CheckedStates group swaps the border's background and stroke between the checked
            // and unchecked resources.
            var checkedStates = new VisualStateGroup { Name = "CheckedStates" };
            var checkedState = new VisualState { Name = "Checked" };
            checkedState.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("ChkBGChecked") });
            checkedState.Setters.Add(new Setter { Property = Border.StrokeProperty, Value = new DynamicResource("ChkBorderChecked") });
            var uncheckedState = new VisualState { Name = "Unchecked" };
            uncheckedState.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("ChkBG") });
            uncheckedState.Setters.Add(new Setter { Property = Border.StrokeProperty, Value = new DynamicResource("ChkBorder") });
            checkedStates.States.Add(checkedState);
            checkedStates.States.Add(uncheckedState);

            var commonStates = new VisualStateGroup { Name = "CommonStates" };
            var disabledState = new VisualState { Name = "Disabled" };
            disabledState.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("ChkBGDisabled") });
            disabledState.Setters.Add(new Setter { Property = Border.StrokeProperty, Value = new DynamicResource("ChkBorderDisabled") });
            // These TargetName setters reach the named label and circles through the name scope
            // registered below. The registered names must match these strings exactly.
            disabledState.Setters.Add(new Setter { TargetName = "radioLabel", Property = Label.TextColorProperty, Value = new DynamicResource("ChkTextDisabled") });
            disabledState.Setters.Add(new Setter { TargetName = "radioLabel", Property = Label.FontAttributesProperty, Value = FontAttributes.Italic });
            disabledState.Setters.Add(new Setter { TargetName = "checkedCircle", Property = Shape.FillProperty, Value = new DynamicResource("ChkBorderDisabled") });
            disabledState.Setters.Add(new Setter { TargetName = "uncheckedCircle", Property = Shape.FillProperty, Value = new DynamicResource("ChkBGDisabled") });
            disabledState.Setters.Add(new Setter { TargetName = "uncheckedCircle", Property = Shape.StrokeProperty, Value = new DynamicResource("ChkBorderDisabled") });
            // An empty Normal state lets the Disabled setters be undone when the button is enabled
            // again.
            commonStates.States.Add(new VisualState { Name = "Normal" });
            commonStates.States.Add(disabledState);
            // The groups are attached to the border, the template root, so their plain setters
            // style the border itself.
            VisualStateManager.SetVisualStateGroups(border, new VisualStateGroupList { checkedStates, commonStates });

            var nameScope = new NameScope();
            // The scope is set on the root border so that each loaded copy resolves
            // uncheckedCircle, checkedCircle and radioLabel to its own elements.
            NameScope.SetNameScope(border, nameScope);
            ((INameScope)nameScope).RegisterName("uncheckedCircle", uncheckedCircle);
            ((INameScope)nameScope).RegisterName("checkedCircle", checkedCircle);
            ((INameScope)nameScope).RegisterName("radioLabel", radioLabel);
            return border;
        }
    }

    /// <summary>
    /// TabSelectRadioButtonTemplate: icon, error marker and caption (CreateRadioTabTemplateContent).
    /// </summary>
    private sealed class TabSelectTemplateLoader
    {
        internal CheckBoxRadioButtons root;
        internal object[] parentValues;

        /// <summary>
        /// Hands the whole tree to CreateRadioTabTemplateContent on the owning instance.
        /// </summary>
        internal object LoadDataTemplate() => root.CreateRadioTabTemplateContent();
    }

    /// <summary>
    /// TabSelectRadioButtonIconTemplate: the icon only (RadioTabTemplate).
    /// </summary>
    private sealed class TabSelectIconTemplateLoader
    {
        internal CheckBoxRadioButtons root;
        internal object[] parentValues;

        /// <summary>
        /// Copies root and parentValues into a new RadioTabTemplate on every load, so each button
        /// gets its own tree.
        /// </summary>
        internal object LoadDataTemplate() => new RadioTabTemplate { root = root, parentValues = parentValues }.LoadDataTemplate();
    }

    private sealed partial class RadioTabTemplate
    {
        internal CheckBoxRadioButtons root;
        internal object[] parentValues;
    }

    private sealed partial class SegmentedTemplateLoader
    {
        internal CheckBoxRadioButtons root;
        internal object[] parentValues;
    }
}
