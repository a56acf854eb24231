/*
 * Builds a callout's visual tree in code: a border holding a three-column grid with an icon label
 * and a content presenter. The presenter shows the templated parent's Content. Colors come from
 * dynamic resources, so they follow resource changes at runtime.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace Toolbox.Mobile.Ui.Styles;

public partial class ContentViews : ResourceDictionary
{
    private sealed partial class CalloutTemplateLoader
    {
        /// <summary>
        /// Each call creates new elements and returns the border as the template root, so every
        /// templated control gets its own tree.
        /// </summary>
        internal object LoadDataTemplate()
        {
            Label label = new Label();
            ContentPresenter contentPresenter = new ContentPresenter();
            Grid grid = new Grid();
            Border border = new Border();
            NameScope nameScope = new NameScope();
            // The name scope is attached to the border so "ContentPresenter" resolves by name
            // within this template instance.
            NameScope.SetNameScope(border, nameScope);
            ((INameScope)nameScope).RegisterName("ContentPresenter", contentPresenter);
            if (contentPresenter.StyleId == null)
            {
                contentPresenter.StyleId = "ContentPresenter";
            }

            border.Margin = new Thickness(0.0);
            border.Padding = new Thickness(0.0);
            border.SetDynamicResource(VisualElement.BackgroundColorProperty, "CalloutInfoBG");
            border.SetDynamicResource(Border.StrokeProperty, "CalloutInfoBorder");

            // The widths 0, 50 and star leave the first column empty, put the icon in the 50-unit
            // column and give the content the rest.
            grid.ColumnDefinitions = new ColumnDefinitionCollection(
                new ColumnDefinition(new GridLength(0.0)),
                new ColumnDefinition(new GridLength(50.0)),
                new ColumnDefinition(GridLength.Star));
            grid.RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto));
            grid.VerticalOptions = LayoutOptions.Fill;

            Grid.SetColumn(label, 1);
            label.Margin = new Thickness(0.0, 15.0);
            label.FontSize = 20.0;
            label.HorizontalOptions = LayoutOptions.Center;
            // The font is looked up in this dictionary first, then in the application's resources.
            // If neither has the key, fontFamily is null and null is still set on the label.
            if (!((ResourceDictionary)root).TryGetValue("FontAwesomeSolidId", out object fontFamily))
            {
                Application.Current?.Resources.TryGetValue("FontAwesomeSolidId", out fontFamily);
            }
            label.SetValue(Label.FontFamilyProperty, fontFamily);
            label.Text = "\uF05A";
            label.SetDynamicResource(Label.TextColorProperty, "CalloutInfoIcon");
            label.VerticalOptions = LayoutOptions.Start;
            grid.Children.Add(label);

            Grid.SetColumn(contentPresenter, 2);
            contentPresenter.Margin = new Thickness(0.0, 15.0, 5.0, 15.0);
            // This binding to the TemplatedParent's Content puts the caller's content inside the
            // callout.
            contentPresenter.SetBinding(ContentPresenter.ContentProperty, new Binding("Content", source: RelativeBindingSource.TemplatedParent));
            contentPresenter.HorizontalOptions = LayoutOptions.Fill;
            contentPresenter.VerticalOptions = LayoutOptions.Center;
            grid.Children.Add(contentPresenter);

            border.Content = grid;
            return border;
        }
    }
}
