namespace Toolbox.Mobile.Ui.Styles
{
    public partial class ContentViews : global::Microsoft.Maui.Controls.ResourceDictionary
    {
        private global::Microsoft.Maui.Controls.Border CreateCalloutWarning()
        {
            global::Microsoft.Maui.Controls.Border border = new global::Microsoft.Maui.Controls.Border();
            global::Microsoft.Maui.Controls.Grid grid = new global::Microsoft.Maui.Controls.Grid();
            global::Microsoft.Maui.Controls.Label icon = new global::Microsoft.Maui.Controls.Label();
            global::Microsoft.Maui.Controls.ContentPresenter contentPresenter = new global::Microsoft.Maui.Controls.ContentPresenter();

            global::Microsoft.Maui.Controls.Internals.NameScope nameScope = new global::Microsoft.Maui.Controls.Internals.NameScope();
            global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(border, nameScope);
            ((global::Microsoft.Maui.Controls.Internals.INameScope)nameScope).RegisterName("ContentPresenter", contentPresenter);
            if (contentPresenter.StyleId == null)
            {
                contentPresenter.StyleId = ("ContentPresenter");
            }

            border.Margin = new global::Microsoft.Maui.Thickness(0d);
            border.Padding = new global::Microsoft.Maui.Thickness(0d);
            border.SetDynamicResource(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, "CalloutWarningBG");
            border.SetDynamicResource(global::Microsoft.Maui.Controls.Border.StrokeProperty, "CalloutWarningBorder");

            grid.ColumnDefinitions = new global::Microsoft.Maui.Controls.ColumnDefinitionCollection(
                new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(0d)),
                new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(50d)),
                new global::Microsoft.Maui.Controls.ColumnDefinition(global::Microsoft.Maui.GridLength.Star));
            grid.RowDefinitions = new global::Microsoft.Maui.Controls.RowDefinitionCollection(
                new global::Microsoft.Maui.Controls.RowDefinition(global::Microsoft.Maui.GridLength.Auto));
            grid.VerticalOptions = global::Microsoft.Maui.Controls.LayoutOptions.Fill;

            global::Microsoft.Maui.Controls.Grid.SetColumn(icon, 1);
            icon.Margin = new global::Microsoft.Maui.Thickness(0d, 15d);
            icon.FontSize = 20d;
            icon.HorizontalOptions = global::Microsoft.Maui.Controls.LayoutOptions.Center;
            if (TryGetValue("FontAwesomeSolidId", out object fontFamily)
                || (global::Microsoft.Maui.Controls.Application.Current?.Resources.TryGetValue("FontAwesomeSolidId", out fontFamily) ?? false))
            {
                icon.FontFamily = fontFamily as string;
            }
            icon.Text = ("\uF19D");
            icon.SetDynamicResource(global::Microsoft.Maui.Controls.Label.TextColorProperty, "CalloutWarningIcon");
            icon.VerticalOptions = global::Microsoft.Maui.Controls.LayoutOptions.Start;
            grid.Children.Add(icon);

            global::Microsoft.Maui.Controls.Grid.SetColumn(contentPresenter, 2);
            contentPresenter.Margin = new global::Microsoft.Maui.Thickness(0d, 15d, 5d, 15d);
            contentPresenter.SetBinding(
                global::Microsoft.Maui.Controls.ContentPresenter.ContentProperty,
                new global::Microsoft.Maui.Controls.Binding("Content", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
            contentPresenter.HorizontalOptions = global::Microsoft.Maui.Controls.LayoutOptions.Fill;
            contentPresenter.VerticalOptions = global::Microsoft.Maui.Controls.LayoutOptions.Center;
            grid.Children.Add(contentPresenter);

            border.Content = grid;
            return border;
        }
    }
}
