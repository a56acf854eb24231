/*
 * Builds, in code, the visual tree for a radio-style tab: a bordered two-row grid with an icon
 * glyph row, a text row, and a corner error triangle with a "!" label. Every displayed value is
 * bound to the templated control through CreateTemplateBinding, so one template serves any control
 * that exposes those properties. Colors come either once from FindStaticResource or as dynamic
 * resources that keep following resource changes. A visual state group swaps background, stroke
 * and label colors between Checked and Unchecked. It reaches the two labels by name through a name
 * scope registered on the root Border.
 */
using System.Diagnostics.CodeAnalysis;using System;using System.Reflection;using System.Xml;using System.ComponentModel;using System.Collections.Generic;using System.Linq;using Microsoft.Maui;using Microsoft.Maui.Controls;using Microsoft.Maui.Controls.Xaml;using Microsoft.Maui.Controls.Internals;using Microsoft.Maui.Graphics;using Microsoft.Maui.Graphics.Platform;using Microsoft.Maui.Devices;using Microsoft.Maui.Media;using Microsoft.Maui.Storage;using Microsoft.Maui.Controls.Shapes;using Microsoft.Maui.Controls.PlatformConfiguration;using Microsoft.Maui.ApplicationModel.DataTransfer;using Microsoft.Maui.Controls.Platform;using DataTemplate = Microsoft.Maui.Controls.DataTemplate;
using Toolbox.Mobile.Ui.Components;
namespace Toolbox.Mobile.Ui.Styles;

[global::Microsoft.Maui.Controls.Xaml.XamlFilePath("Styles\\CheckboxRadioButton.xaml")]
public partial class CheckBoxRadioButtons : global::Microsoft.Maui.Controls.ResourceDictionary
{
    /// <summary>
    /// Each call creates new elements, so every templated control gets its own tree. The returned
    /// Border is the root and owns the name scope.
    /// </summary>
    private Border CreateRadioTabTemplateContent()
    {
        var radioTabImageLabel = new Label
        {
            StyleId = "radioTabImageLabel",
            HorizontalTextAlignment = TextAlignment.Center,
            VerticalTextAlignment = TextAlignment.Center,
            Margin = new Thickness(5, 5, 5, 0)
        };
        Grid.SetRow(radioTabImageLabel, 0);
        // These bindings resolve against the control the template is applied to, so glyph, size,
        // font family and color all come from that control's properties of these names.
        radioTabImageLabel.SetBinding(Label.TextProperty, CreateTemplateBinding("FontImageGlyph"));
        radioTabImageLabel.SetBinding(Label.FontSizeProperty, CreateTemplateBinding("FontImageSize"));
        radioTabImageLabel.SetBinding(Label.FontFamilyProperty, CreateTemplateBinding("FontImageFontFamily"));
        radioTabImageLabel.SetBinding(Label.TextColorProperty, CreateTemplateBinding("FontImageColor"));

        // The points (0,0), (0,30) and (30,0) form a right triangle with 30-unit legs. That
        // matches the 30-unit first row, so the filled shape fills the top-left corner of the icon
        // row.
        var errorMarker = new Polyline
        {
            Points = new PointCollection { new Point(0, 0), new Point(0, 30), new Point(30, 0) },
            Margin = new Thickness(0),
            HorizontalOptions = LayoutOptions.Start,
            StrokeThickness = 1,
            StrokeLineJoin = PenLineJoin.Miter
        };
        Grid.SetRow(errorMarker, 0);
        // The marker and the "!" label share the ShowError binding, so they show and hide
        // together.
        errorMarker.SetBinding(VisualElement.IsVisibleProperty, CreateTemplateBinding("ShowError"));
        // A dynamic resource is looked up again whenever the resource changes. FindStaticResource
        // copies its value only once, at build time.
        errorMarker.SetDynamicResource(Shape.StrokeProperty, "Rose400");
        errorMarker.SetDynamicResource(Shape.FillProperty, "Rose400");

        // Start alignment with a margin of 9 left/right and 3 top/bottom places the "!" inside the
        // triangle drawn in the same row.
        var radioTabErrorImageLabel = new Label
        {
            StyleId = "radioTabErrorImageLabel",
            HorizontalTextAlignment = TextAlignment.Start,
            VerticalTextAlignment = TextAlignment.Start,
            Margin = new Thickness(9, 3),
            Text = "!",
            FontSize = 12,
            FontAttributes = FontAttributes.Bold,
            TextColor = Colors.White
        };
        Grid.SetRow(radioTabErrorImageLabel, 0);
        radioTabErrorImageLabel.SetBinding(VisualElement.IsVisibleProperty, CreateTemplateBinding("ShowError"));
        // This throws KeyNotFoundException, and no Border is returned, if the key is in neither
        // this dictionary nor the application resources.
        radioTabErrorImageLabel.SetValue(Label.FontFamilyProperty, FindStaticResource("FontAwesomeSolidId"));

        var radioTabLabel = new Label
        {
            StyleId = "radioTabLabel",
            HorizontalTextAlignment = TextAlignment.Center,
            VerticalTextAlignment = TextAlignment.Center
        };
        // Row 1 takes the star height left over: with the 60-unit border height, about 30 units
        // after the fixed 30-unit icon row.
        Grid.SetRow(radioTabLabel, 1);
        radioTabLabel.SetBinding(Label.TextProperty, CreateTemplateBinding("Content"));
        radioTabLabel.SetBinding(Label.FontSizeProperty, CreateTemplateBinding("FontSize"));
        radioTabLabel.SetBinding(Label.FontFamilyProperty, CreateTemplateBinding("FontFamily"));
        radioTabLabel.SetBinding(Label.TextColorProperty, CreateTemplateBinding("TextColor"));

        var grid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition(new GridLength(30)),
                new RowDefinition(GridLength.Star)
            }
        };
        // Children added later draw on top, so this order keeps the triangle over the icon and the
        // "!" over the triangle.
        grid.Children.Add(radioTabImageLabel);
        grid.Children.Add(errorMarker);
        grid.Children.Add(radioTabErrorImageLabel);
        grid.Children.Add(radioTabLabel);

        var border = new Border
        {
            StrokeThickness = 1,
            HeightRequest = 60,
            MinimumWidthRequest = 100,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center
        };
        // The initial stroke and background use the same keys as the Unchecked state, so the look
        // does not jump when that state first applies.
        border.SetValue(Border.StrokeProperty, FindStaticResource("Teal100"));
        border.SetDynamicResource(VisualElement.BackgroundColorProperty, "BackgroundTeal");

        var checkedState = new VisualState { Name = "Checked" };
        checkedState.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("Teal500") });
        checkedState.Setters.Add(new Setter { Property = Border.StrokeProperty, Value = new DynamicResource("Teal500") });
        // Setters with a TargetName find their element through the name scope registered on the
        // border below. Without that registration they would have no target.
        checkedState.Setters.Add(new Setter { TargetName = "radioTabLabel", Property = Label.TextColorProperty, Value = Colors.White });
        checkedState.Setters.Add(new Setter { TargetName = "radioTabImageLabel", Property = Label.TextColorProperty, Value = Colors.White });

        var uncheckedState = new VisualState { Name = "Unchecked" };
        uncheckedState.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("BackgroundTeal") });
        uncheckedState.Setters.Add(new Setter { Property = Border.StrokeProperty, Value = new DynamicResource("Teal100") });
        uncheckedState.Setters.Add(new Setter { TargetName = "radioTabLabel", Property = Label.TextColorProperty, Value = new DynamicResource("Teal500") });
        uncheckedState.Setters.Add(new Setter { TargetName = "radioTabImageLabel", Property = Label.TextColorProperty, Value = new DynamicResource("Teal500") });

        var checkedStates = new VisualStateGroup { Name = "CheckedStates" };
        checkedStates.States.Add(checkedState);
        checkedStates.States.Add(uncheckedState);
        // Each state applies when the templated control enters the visual state of that name
        // within the CheckedStates group.
        VisualStateManager.SetVisualStateGroups(border, new VisualStateGroupList { checkedStates });

        border.Content = grid;

        // Only the three labels are registered, so no setter can target the polyline by name.
        var nameScope = new NameScope();
        NameScope.SetNameScope(border, nameScope);
        ((INameScope)nameScope).RegisterName("radioTabImageLabel", radioTabImageLabel);
        ((INameScope)nameScope).RegisterName("radioTabErrorImageLabel", radioTabErrorImageLabel);
        ((INameScope)nameScope).RegisterName("radioTabLabel", radioTabLabel);

        return border;
    }

    private static Binding CreateTemplateBinding(string path)
    {
        // TemplatedParent makes the path resolve on the control using the template, not on a
        // binding context.
        return new Binding(path, source: RelativeBindingSource.TemplatedParent);
    }

    /// <summary>
    /// Search order is this dictionary first, then the application resources; the first match wins.
    /// </summary>
    private object FindStaticResource(string key)
    {
        if (TryGetValue(key, out var value))
            return value;
        // When no application instance exists, only this dictionary is searched.
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;
        throw new KeyNotFoundException($"StaticResource not found for key {key}");
    }
}
