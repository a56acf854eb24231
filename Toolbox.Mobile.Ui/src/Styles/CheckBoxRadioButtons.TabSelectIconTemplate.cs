/*
 * Builds in code the visual tree for a radio tab: a Border that holds a Label showing a font glyph
 * taken from the templated radio button. LoadDataTemplate creates both elements and registers the
 * label by name in a name scope attached to the border. It then styles the border, adds Checked
 * and Unchecked visual states, binds the label's text and font properties to the templated parent,
 * and returns the border. FindStaticResource resolves the border's stroke colour once, when the
 * template is built.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Maui;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using Toolbox.Mobile.Ui.Components;

namespace Toolbox.Mobile.Ui.Styles {
    public partial class CheckBoxRadioButtons : Microsoft.Maui.Controls.ResourceDictionary {
        private sealed partial class RadioTabTemplate {
            internal object LoadDataTemplate() {
				Label imageLabel = new Label();
				Border border = new Border();
				NameScope nameScope = new NameScope();
				// The scope must be on the border and hold the label's name, because the state
				// setters with TargetName "radioTabImageLabel" are resolved by that name within
				// this scope.
				NameScope.SetNameScope(border, nameScope);
				((INameScope)nameScope).RegisterName("radioTabImageLabel", imageLabel);
				// StyleId is filled only when unset, so an id that is already there is kept.
				if (imageLabel.StyleId == null) {
				imageLabel.StyleId = "radioTabImageLabel";
				}
				// The stroke is looked up once through FindStaticResource. The background uses a
				// dynamic resource, so it follows later changes to "BackgroundTeal".
				border.SetValue(Border.StrokeProperty, FindStaticResource("Teal100"));
				border.SetValue(Border.StrokeThicknessProperty, 1.0);
				border.SetDynamicResource(VisualElement.BackgroundColorProperty, "BackgroundTeal");
				border.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Center);
				border.SetValue(View.VerticalOptionsProperty, LayoutOptions.Center);

				VisualStateGroup checkedStates = new VisualStateGroup();
				checkedStates.Name = "CheckedStates";

				VisualState checkedState = new VisualState();
				checkedState.Name = "Checked";
				checkedState.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("Teal500") });
				checkedState.Setters.Add(new Setter { Property = Border.StrokeProperty, Value = new DynamicResource("Teal500") });
				checkedState.Setters.Add(new Setter { TargetName = "radioTabImageLabel", Property = Label.TextColorProperty, Value = Colors.White });
				checkedStates.States.Add(checkedState);

				VisualState uncheckedState = new VisualState();
				uncheckedState.Name = "Unchecked";
				uncheckedState.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("BackgroundTeal") });
				uncheckedState.Setters.Add(new Setter { Property = Border.StrokeProperty, Value = new DynamicResource("Teal100") });
				uncheckedState.Setters.Add(new Setter { TargetName = "radioTabImageLabel", Property = Label.TextColorProperty, Value = new DynamicResource("Teal500") });
				checkedStates.States.Add(uncheckedState);

				VisualStateGroupList stateGroups = new VisualStateGroupList();
				stateGroups.Add(checkedStates);
				// The states are attached to the border, so setters without a TargetName change
				// the border itself.
				border.SetValue(VisualStateManager.VisualStateGroupsProperty, stateGroups);

				imageLabel.SetValue(Label.HorizontalTextAlignmentProperty, TextAlignment.Center);
				imageLabel.SetValue(Label.VerticalTextAlignmentProperty, TextAlignment.Center);
				imageLabel.SetValue(View.MarginProperty, new Thickness(5.0));
				// These bindings read from the control that uses this template. The nameof paths
				// must match the property names on ExtendedRadioButton.
				imageLabel.SetBinding(Label.TextProperty, new Binding(nameof(ExtendedRadioButton.FontImageGlyph), source: RelativeBindingSource.TemplatedParent));
				imageLabel.SetBinding(Label.FontSizeProperty, new Binding(nameof(ExtendedRadioButton.FontImageSize), source: RelativeBindingSource.TemplatedParent));
				imageLabel.SetBinding(Label.FontFamilyProperty, new Binding(nameof(ExtendedRadioButton.FontImageFontFamily), source: RelativeBindingSource.TemplatedParent));
				imageLabel.SetBinding(Label.TextColorProperty, new Binding(nameof(ExtendedRadioButton.FontImageColor), source: RelativeBindingSource.TemplatedParent));
				border.SetValue(Border.ContentProperty, imageLabel);
				return border;
            }

            /// <summary>
            /// Looks in root first, then in the application's resources, so a key found in both
            /// resolves to root's value. If neither has the key, or root is null and there is no
            /// current application, it throws KeyNotFoundException naming the key.
            /// </summary>
            private object FindStaticResource(string key) {
				if (root != null && root.TryGetValue(key, out object value)) {
				return value;
				}
				if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value)) {
				return value;
				}
				throw new KeyNotFoundException("StaticResource not found for key " + key);
            }
        }
    }
}
