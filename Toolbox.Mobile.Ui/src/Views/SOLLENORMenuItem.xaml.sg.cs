/*
 * Builds a menu item row in code: a border around a four-column grid that holds a narrow indicator
 * strip, an optional icon, a title and an optional badge. The border's BindingContext is bound to
 * the object found under the name "this", so most child bindings without an explicit source read
 * properties such as Text, FontSize and BadgeText from that object. The icon and the badge each
 * sit inside a ConditionalContentView whose condition comes from a string passed through the
 * IsStringNotNullOrEmptyConverter resource. Data triggers on the icon label swap its text, and
 * sometimes its colour, according to ItemState. A name scope attached to the border lets the
 * triggers' TargetName setters find the icon label, and a failed reference or resource lookup
 * throws XamlParseException, so the row is not built.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;

namespace Toolbox.Mobile.Ui.Views {

    public partial class SOLLENORMenuItem : ContentView
    {
        private sealed partial class MenuItemTemplateLoader
        {
            internal object LoadDataTemplate()
            {
                // All elements are created first so they exist before they are registered by name
                // and before bindings and triggers refer to them.
                var border = new Border();
                var grid = new Grid();
                var boxIndicator = new BoxView();
                var iconView = new ConditionalContentView();
                var menuIcon = new Label();
                var titleLabel = new Label();
                var badgeView = new ConditionalContentView();
                var badgeMenuItem = new SOLLENORBadge();

                // The scope is attached to the border before the names are registered, so lookups
                // such as TargetName "menuIcon" resolve inside this row; StyleId is filled with
                // the same name only when it is still unset.
                var nameScope = new NameScope();
                NameScope.SetNameScope(border, nameScope);
                ((INameScope)nameScope).RegisterName("boxIndicator", boxIndicator);
                if (boxIndicator.StyleId == null)
                    boxIndicator.StyleId = "boxIndicator";
                ((INameScope)nameScope).RegisterName("menuIcon", menuIcon);
                if (menuIcon.StyleId == null)
                    menuIcon.StyleId = "menuIcon";
                ((INameScope)nameScope).RegisterName("badgeMenuItem", badgeMenuItem);
                if (badgeMenuItem.StyleId == null)
                    badgeMenuItem.StyleId = "badgeMenuItem";

                // Searches nameScope, then _scope154, then _hostScope, and returns the first
                // match; if none of them holds "this", building stops with an exception.
                object self = FindReference("this", nameScope, _scope154, _hostScope);

                // The path "." with an explicit source makes the border's BindingContext the found
                // object itself; children inherit it, which is why bare paths like "Padding" and
                // "BorderColor" resolve against that object.
                border.SetBinding(BindableObject.BindingContextProperty, new Binding(".", source: self));
                border.SetDynamicResource(VisualElement.StyleProperty, "SOLLENORMenuItemOuterBorder");
                border.SetBinding(Border.PaddingProperty, new Binding("Padding"));
                border.HorizontalOptions = LayoutOptions.Fill;
                border.SetBinding(Border.StrokeProperty, new Binding("BorderColor"));
                border.StrokeThickness = 1d;
                border.VerticalOptions = LayoutOptions.Fill;
                border.SetBinding(VisualElement.BackgroundColorProperty, new Binding("BackgroundColor"));
                border.SetBinding(VisualElement.WidthRequestProperty, new Binding("WidthRequest"));
                border.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsEnabled"));

                // Column widths are 4 for the strip, 40 for the icon, the rest for the title and
                // content width for the badge; for example, a 300-wide row with a 50-wide badge
                // leaves 300 - 4 - 40 - 50 = 206 for the title, because ColumnSpacing is 0.
                grid.ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(new GridLength(4d)),
                    new ColumnDefinition(new GridLength(40d)),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto));
                grid.ColumnSpacing = 0d;
                grid.Padding = new Thickness(0d, 0d, 0d, 0d);

                // No column is set, so the strip stays in column 0, whose width of 4 matches this
                // request.
                boxIndicator.WidthRequest = 4d;
                boxIndicator.VerticalOptions = LayoutOptions.Fill;
                grid.Children.Add(boxIndicator);

                Grid.SetColumn(iconView, 1);
                // Unlike the label bindings, this condition reads FontImageGlyph from the
                // templated parent rather than from the inherited BindingContext.
                iconView.SetBinding(ConditionalContentView.ConditionProperty, new Binding(
                    "FontImageGlyph",
                    converter: (IValueConverter)FindStaticResource("IsStringNotNullOrEmptyConverter"),
                    source: RelativeBindingSource.TemplatedParent));

                // The string format prefixes the bound id; an AutomationId of "home" gives
                // "menu_icon_home".
                menuIcon.SetBinding(Element.AutomationIdProperty, new Binding("AutomationId", stringFormat: "menu_icon_{0}"));
                menuIcon.SetBinding(Label.TextProperty, new Binding("FontImageGlyph"));
                menuIcon.SetBinding(Label.FontSizeProperty, new Binding("FontImageSize"));
                menuIcon.SetBinding(Label.TextColorProperty, new Binding("FontImageColor"));
                menuIcon.SetBinding(Label.FontFamilyProperty, new Binding("FontImageFontFamily"));
                menuIcon.HorizontalOptions = LayoutOptions.Center;
                menuIcon.VerticalOptions = LayoutOptions.Center;
                menuIcon.Margin = new Thickness(0d, 0d, 5d, 0d);

                // Each trigger binds ItemState on the found object directly and compares it with a
                // fixed string; while it matches, its setters override the bound text and colour,
                // and the bound values return when it stops matching.
                var errorTrigger = new DataTrigger(typeof(Label))
                {
                    Binding = new Binding("ItemState", source: self),
                    Value = "Error",
                };
                errorTrigger.Setters.Add(new Setter { TargetName = "menuIcon", Property = Label.TextProperty, Value = "\uF071" });
                // A DynamicResource setter value keeps following the "Rose400" resource if that
                // resource is replaced later.
                errorTrigger.Setters.Add(new Setter { TargetName = "menuIcon", Property = Label.TextColorProperty, Value = new DynamicResource("Rose400") });
                menuIcon.Triggers.Add(errorTrigger);

                var warningTrigger = new DataTrigger(typeof(Label))
                {
                    Binding = new Binding("ItemState", source: self),
                    Value = "Warning",
                };
                warningTrigger.Setters.Add(new Setter { TargetName = "menuIcon", Property = Label.TextProperty, Value = "\uF06A" });
                warningTrigger.Setters.Add(new Setter { TargetName = "menuIcon", Property = Label.TextColorProperty, Value = new DynamicResource("Mustard400") });
                menuIcon.Triggers.Add(warningTrigger);

                var completedTrigger = new DataTrigger(typeof(Label))
                {
                    Binding = new Binding("ItemState", source: self),
                    Value = "Completed",
                };
                // The Completed and Locked triggers change only the glyph, so the colour stays the
                // bound FontImageColor.
                completedTrigger.Setters.Add(new Setter { TargetName = "menuIcon", Property = Label.TextProperty, Value = "\uF058" });
                menuIcon.Triggers.Add(completedTrigger);

                var lockedTrigger = new DataTrigger(typeof(Label))
                {
                    Binding = new Binding("ItemState", source: self),
                    Value = "Locked",
                };
                lockedTrigger.Setters.Add(new Setter { TargetName = "menuIcon", Property = Label.TextProperty, Value = "\uF023" });
                menuIcon.Triggers.Add(lockedTrigger);

                // The icon label is handed to iconView as its true-case content instead of being
                // added to the grid directly.
                iconView.SetValue(ConditionalContentView.TrueProperty, menuIcon);
                grid.Children.Add(iconView);

                Grid.SetColumn(titleLabel, 2);
                titleLabel.SetBinding(Label.TextProperty, new Binding("Text"));
                // With an AutomationId of "home" this gives "menu_title_home".
                titleLabel.SetBinding(Element.AutomationIdProperty, new Binding("AutomationId", stringFormat: "menu_title_{0}"));
                titleLabel.SetBinding(Label.FontSizeProperty, new Binding("FontSize"));
                titleLabel.SetBinding(Label.TextColorProperty, new Binding("TextColor"));
                titleLabel.HorizontalOptions = LayoutOptions.Start;
                titleLabel.VerticalOptions = LayoutOptions.Center;
                grid.Children.Add(titleLabel);

                Grid.SetColumn(badgeView, 3);
                // This condition has no explicit source, so it reads BadgeText from the inherited
                // BindingContext.
                badgeView.SetBinding(ConditionalContentView.ConditionProperty, new Binding(
                    "BadgeText",
                    converter: (IValueConverter)FindStaticResource("IsStringNotNullOrEmptyConverter")));

                badgeMenuItem.HorizontalOptions = LayoutOptions.End;
                // With an AutomationId of "home" this gives "menu_title_home_badgetext".
                badgeMenuItem.SetBinding(Element.AutomationIdProperty, new Binding("AutomationId", stringFormat: "menu_title_{0}_badgetext"));
                badgeMenuItem.SetBinding(VisualElement.StyleProperty, new Binding("BadgeStyle"));
                badgeMenuItem.SetBinding(SOLLENORBadge.TextProperty, new Binding("BadgeText"));
                // Visibility uses the same converted BadgeText test as badgeView's condition.
                badgeMenuItem.SetBinding(VisualElement.IsVisibleProperty, new Binding(
                    "BadgeText",
                    converter: (IValueConverter)FindStaticResource("IsStringNotNullOrEmptyConverter")));
                badgeMenuItem.VerticalOptions = LayoutOptions.Center;
                badgeMenuItem.Margin = new Thickness(0d);

                badgeView.SetValue(ConditionalContentView.TrueProperty, badgeMenuItem);
                grid.Children.Add(badgeView);

                // The border is returned as the root of the row, with the grid as its only
                // content.
                border.Content = grid;
                return border;
            }

            /// <summary>
            /// Scopes are searched in the order given, null entries are skipped through the
            /// null-conditional call, and the first non-null match wins.
            /// </summary>
            private static object FindReference(string name, params INameScope[] scopes)
            {
                foreach (var scope in scopes)
                {
                    var value = scope?.FindByName(name);
                    if (value != null)
                        return value;
                }
                throw new XamlParseException($"Can not find the object referenced by `{name}`");
            }

            /// <summary>
            /// Looks through the parent elements' resources in order, then application resources, and
            /// throws when the key is found in neither.
            /// </summary>
            private object FindStaticResource(string key)
            {
                // When parentValues is null, the search goes straight to application resources;
                // entries that are not VisualElement are skipped, and a key held by both a parent
                // and the application resolves to the parent's value.
                if (parentValues != null)
                {
                    foreach (var value in parentValues)
                    {
                        if (value is VisualElement provider
                            && provider.Resources.TryGetValue(key, out var resource))
                            return resource;
                    }
                }

                // The property pattern matches only when Application.Current is non-null, so with
                // no current application the lookup falls through to the exception.
                if (Application.Current is { } application
                    && application.Resources.TryGetValue(key, out var applicationResource))
                    return applicationResource;

                throw new XamlParseException($"StaticResource not found for key {key}");
            }
        }
    }
}
