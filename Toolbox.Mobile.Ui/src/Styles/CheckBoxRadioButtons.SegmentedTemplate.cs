/*
 * Builds the visual tree for a templated control: a fixed-height teal Border that holds one Label,
 * whose text, font size, font family and text colour are bound to the control the template is
 * applied to. A single visual state group swaps the Border's fill and stroke between two colour
 * resources as the control moves between its "Checked" and "Unchecked" states. Colours are dynamic
 * resource keys, not fixed values, so the look follows whatever resource dictionaries are in scope
 * and changes when those resources change.
 */
using global::Microsoft.Maui;
using global::Microsoft.Maui.Controls;
using global::Microsoft.Maui.Controls.Internals;

namespace Toolbox.Mobile.Ui.Styles;

public partial class CheckBoxRadioButtons : global::Microsoft.Maui.Controls.ResourceDictionary {
    private sealed partial class SegmentedTemplateLoader
    {
        /// <summary>
        /// Creates a new Border, its states and its Label on every call and returns the Border as
        /// the template root. Each control using the template needs its own tree, because one
        /// visual element can't be placed under two parents.
        /// </summary>
        internal object LoadDataTemplate()
        {
            global::Microsoft.Maui.Controls.Border valueBorder = new global::Microsoft.Maui.Controls.Border();
            // Stroke and background share the "BackgroundTeal" key, so the outline always matches
            // the fill in the default state.
            valueBorder.SetDynamicResource(global::Microsoft.Maui.Controls.Border.StrokeProperty, "BackgroundTeal");
            // A thickness of 0.0 draws no outline, so the stroke setters below only become visible
            // if this value is raised.
            valueBorder.SetValue(global::Microsoft.Maui.Controls.Border.StrokeThicknessProperty, 0.0);
            valueBorder.SetDynamicResource(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, "BackgroundTeal");
            // The height is fixed at 40 whatever the label's font size, so large text can be
            // clipped rather than making the Border taller.
            valueBorder.SetValue(global::Microsoft.Maui.Controls.VisualElement.HeightRequestProperty, 40.0);
            valueBorder.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Fill);
            valueBorder.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);

            global::Microsoft.Maui.Controls.VisualStateGroup valueVisualStateGroupCheckedStates = new global::Microsoft.Maui.Controls.VisualStateGroup();
            // The group name and the state names below must match the names the control passes to
            // the VisualStateManager; a state whose name is never requested is never applied.
            valueVisualStateGroupCheckedStates.Name = "CheckedStates";

            global::Microsoft.Maui.Controls.VisualState valueVisualStateChecked = new global::Microsoft.Maui.Controls.VisualState();
            valueVisualStateChecked.Name = "Checked";
            global::Microsoft.Maui.Controls.Setter checkedBackgroundSetter = new global::Microsoft.Maui.Controls.Setter();
            checkedBackgroundSetter.Property = global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty;
            // Wrapping the key in a DynamicResource lets the setter take the resource's current
            // value when the state is applied, not a colour captured while the template is built.
            checkedBackgroundSetter.Value = new global::Microsoft.Maui.Controls.Internals.DynamicResource("Teal100");
            valueVisualStateChecked.Setters.Add(checkedBackgroundSetter);
            global::Microsoft.Maui.Controls.Setter checkedStrokeSetter = new global::Microsoft.Maui.Controls.Setter();
            checkedStrokeSetter.Property = global::Microsoft.Maui.Controls.Border.StrokeProperty;
            checkedStrokeSetter.Value = new global::Microsoft.Maui.Controls.Internals.DynamicResource("Teal100");
            valueVisualStateChecked.Setters.Add(checkedStrokeSetter);
            valueVisualStateGroupCheckedStates.States.Add(valueVisualStateChecked);

            global::Microsoft.Maui.Controls.VisualState valueVisualStateUnChecked = new global::Microsoft.Maui.Controls.VisualState();
            // Unchecked restores "BackgroundTeal" for both fill and stroke, the same values set
            // directly above, so unchecking returns the Border to how it first appeared.
            valueVisualStateUnChecked.Name = "Unchecked";
            global::Microsoft.Maui.Controls.Setter uncheckedBackgroundSetter = new global::Microsoft.Maui.Controls.Setter();
            uncheckedBackgroundSetter.Property = global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty;
            uncheckedBackgroundSetter.Value = new global::Microsoft.Maui.Controls.Internals.DynamicResource("BackgroundTeal");
            valueVisualStateUnChecked.Setters.Add(uncheckedBackgroundSetter);
            global::Microsoft.Maui.Controls.Setter uncheckedStrokeSetter = new global::Microsoft.Maui.Controls.Setter();
            uncheckedStrokeSetter.Property = global::Microsoft.Maui.Controls.Border.StrokeProperty;
            uncheckedStrokeSetter.Value = new global::Microsoft.Maui.Controls.Internals.DynamicResource("BackgroundTeal");
            valueVisualStateUnChecked.Setters.Add(uncheckedStrokeSetter);
            valueVisualStateGroupCheckedStates.States.Add(valueVisualStateUnChecked);

            global::Microsoft.Maui.Controls.VisualStateGroupList valueVisualStateGroupCheckedStatesList = new global::Microsoft.Maui.Controls.VisualStateGroupList();
            valueVisualStateGroupCheckedStatesList.Add(valueVisualStateGroupCheckedStates);
            // The list is attached to the Border itself, so the state setters change the Border's
            // properties and not the Label's.
            valueBorder.SetValue(global::Microsoft.Maui.Controls.VisualStateManager.VisualStateGroupsProperty, valueVisualStateGroupCheckedStatesList);

            global::Microsoft.Maui.Controls.Grid builderBorder_ContentGrid = new global::Microsoft.Maui.Controls.Grid();
            // A single star column gives the Label all of the width the Border allows.
            builderBorder_ContentGrid.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty, new global::Microsoft.Maui.Controls.ColumnDefinitionCollection{            new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Star),});
            builderBorder_ContentGrid.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Fill);

            global::Microsoft.Maui.Controls.Label labelSubLabelDetailsLabel = new global::Microsoft.Maui.Controls.Label();
            labelSubLabelDetailsLabel.SetValue(global::Microsoft.Maui.Controls.Label.PaddingProperty, new global::Microsoft.Maui.Thickness(5.0));
            labelSubLabelDetailsLabel.SetValue(global::Microsoft.Maui.Controls.Label.HorizontalTextAlignmentProperty, global::Microsoft.Maui.TextAlignment.Start);
            labelSubLabelDetailsLabel.SetValue(global::Microsoft.Maui.Controls.Label.VerticalTextAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
            labelSubLabelDetailsLabel.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Fill);
            // All four bindings use TemplatedParent as their source, so they read properties of
            // the control the template is applied to and not this Label's binding context; changes
            // to those properties flow through to the Label.
            labelSubLabelDetailsLabel.SetBinding(global::Microsoft.Maui.Controls.Label.TextProperty, new global::Microsoft.Maui.Controls.Binding("Content", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
            labelSubLabelDetailsLabel.SetBinding(global::Microsoft.Maui.Controls.Label.FontSizeProperty, new global::Microsoft.Maui.Controls.Binding("FontSize", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
            labelSubLabelDetailsLabel.SetBinding(global::Microsoft.Maui.Controls.Label.FontFamilyProperty, new global::Microsoft.Maui.Controls.Binding("FontFamily", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
            labelSubLabelDetailsLabel.SetBinding(global::Microsoft.Maui.Controls.Label.TextColorProperty, new global::Microsoft.Maui.Controls.Binding("TextColor", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
            builderBorder_ContentGrid.Children.Add(labelSubLabelDetailsLabel);

            // The Grid becomes the Border's only content, so the Label is padded by 5.0 on each
            // side inside the full width of the Border.
            valueBorder.SetValue(global::Microsoft.Maui.Controls.Border.ContentProperty, builderBorder_ContentGrid);
            return valueBorder;
        }
    }
}
