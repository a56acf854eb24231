/*
 * Builds, in code, the visual tree of a content template that puts a page's content above a note
 * saying that fields marked with an asterisk are required. LoadDataTemplate returns a grid with
 * two columns (star, then 50) and three rows (star, then 5, then 30). The content presenter fills
 * the top-left cell, a filled curve sits in the top-right cell, a teal bar fills the 5-unit row,
 * and the right-aligned note fills the last row. Label styles come from FindStaticResource, which
 * looks in parentValues first, then root, then the application's resources.
 */
using System.Collections.Generic;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using Path = Microsoft.Maui.Controls.Shapes.Path;

namespace Toolbox.Mobile.Ui.Styles
{
    public partial class ContentViews
    {
        private sealed partial class RequiredFieldsContentTemplateLoader
        {
            internal object LoadDataTemplate()
            {
                var contentPresenter = new ContentPresenter();
                var path = new Path();
                var boxView = new BoxView();
                var horizontalStackLayout = new HorizontalStackLayout();
                var notePrefixLabel = new Label();
                var asteriskLabel = new Label();
                var noteSuffixLabel = new Label();

                var grid = new Grid
                {
                    ColumnDefinitions = new ColumnDefinitionCollection(
                        new ColumnDefinition(GridLength.Star),
                        new ColumnDefinition(new GridLength(50))),
                    RowDefinitions = new RowDefinitionCollection(
                        new RowDefinition(GridLength.Star),
                        new RowDefinition(new GridLength(5)),
                        new RowDefinition(new GridLength(30))),
                    ColumnSpacing = 0d
                };

                // The name scope is attached to the grid, so a lookup by name from the templated
                // control finds the presenter as "ContentPresenter"; StyleId is set only when
                // nothing has set it already.
                var nameScope = new NameScope();
                NameScope.SetNameScope(grid, nameScope);
                ((INameScope)nameScope).RegisterName("ContentPresenter", contentPresenter);
                if (contentPresenter.StyleId == null)
                    contentPresenter.StyleId = "ContentPresenter";

                Grid.SetColumn(contentPresenter, 0);
                contentPresenter.Margin = new Thickness(0);
                // The left inset is 20 on WinUI and 10 on every other platform; the top inset of 5
                // is the same on all of them.
                contentPresenter.Padding = DeviceInfo.Platform == DevicePlatform.WinUI
                    ? new Thickness(20, 5, 0, 0)
                    : new Thickness(10, 5, 0, 0);
                // The presenter shows the Content of the control this template is applied to, not
                // a value of its own.
                contentPresenter.SetBinding(ContentPresenter.ContentProperty, new Binding("Content", source: RelativeBindingSource.TemplatedParent));
                // The presenter and the path use the same dynamic colour, so the curve reads as
                // part of the header and follows theme changes.
                contentPresenter.SetDynamicResource(VisualElement.BackgroundColorProperty, "HeaderPageBackgroundColor");
                contentPresenter.HorizontalOptions = LayoutOptions.Fill;
                contentPresenter.VerticalOptions = LayoutOptions.Fill;
                grid.Children.Add(contentPresenter);

                path.SetDynamicResource(Shape.FillProperty, "HeaderPageBackgroundColor");
                path.StrokeThickness = 0d;
                Grid.SetColumn(path, 1);
                path.Margin = new Thickness(0);
                path.VerticalOptions = LayoutOptions.Start;
                // The figure starts at x = -1, one unit left of the 50-wide column, so its fill
                // overlaps the presenter's edge.
                var pathFigure = new PathFigure { StartPoint = new Point(-1, 0) };
                // The arc runs clockwise from (-1,0) to (50,50) with radius 50, and the line goes
                // back to (-1,50). The filled region is bounded by the arc at the top right and by
                // the straight line at the bottom, and it stays 50 high because VerticalOptions is
                // Start.
                var pathSegments = new PathSegmentCollection
                {
                    new ArcSegment
                    {
                        Size = new Size(50, 50),
                        RotationAngle = 30d,
                        IsLargeArc = false,
                        SweepDirection = SweepDirection.Clockwise,
                        Point = new Point(50, 50)
                    },
                    new LineSegment { Point = new Point(-1, 50) }
                };
                pathFigure.Segments = pathSegments;
                path.Data = new PathGeometry { Figures = new PathFigureCollection { pathFigure } };
                grid.Children.Add(path);

                // The bar spans both columns of the 5-unit row and fills it with HeightRequest 5.
                Grid.SetRow(boxView, 1);
                Grid.SetColumnSpan(boxView, 2);
                boxView.SetDynamicResource(VisualElement.BackgroundColorProperty, "Teal400Core");
                boxView.HeightRequest = 5d;
                boxView.HorizontalOptions = LayoutOptions.Fill;
                grid.Children.Add(boxView);

                Grid.SetRow(horizontalStackLayout, 2);
                Grid.SetColumnSpan(horizontalStackLayout, 2);
                // The note spans both columns but is pushed to the right end of the 30-unit row,
                // with 3 units between its labels.
                horizontalStackLayout.HorizontalOptions = LayoutOptions.End;
                horizontalStackLayout.VerticalOptions = LayoutOptions.Center;
                horizontalStackLayout.Spacing = 3d;

                notePrefixLabel.Text = "All fields marked with an asterisk (";
                notePrefixLabel.Style = (Style)FindStaticResource("SmallText");
                notePrefixLabel.VerticalOptions = LayoutOptions.End;
                horizontalStackLayout.Children.Add(notePrefixLabel);

                // The asterisk label has no text set here, so whatever it shows comes from the
                // MandatoryStarLabelStyle style.
                asteriskLabel.Style = (Style)FindStaticResource("MandatoryStarLabelStyle");
                asteriskLabel.VerticalOptions = LayoutOptions.Center;
                horizontalStackLayout.Children.Add(asteriskLabel);

                noteSuffixLabel.Text = ") are required.";
                noteSuffixLabel.Style = (Style)FindStaticResource("SmallText");
                noteSuffixLabel.VerticalOptions = LayoutOptions.End;
                horizontalStackLayout.Children.Add(noteSuffixLabel);

                grid.Children.Add(horizontalStackLayout);
                return grid;
            }

            /// <summary>
            /// Returns the first match in this order: each parentValues entry in sequence, whether
            /// it is a resource dictionary or an element with Resources, then root when it is a
            /// dictionary, then Application.Current's resources. A key defined in several places
            /// resolves to the earliest. A missing key throws KeyNotFoundException rather than
            /// returning null, so each of the three lookups in LoadDataTemplate fails loudly.
            /// </summary>
            private object FindStaticResource(string key)
            {
                object value;
                if (parentValues != null)
                {
                    foreach (var parent in parentValues)
                    {
                        if (parent is ResourceDictionary dictionary && dictionary.TryGetValue(key, out value))
                            return value;
                        if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out value))
                            return value;
                    }
                }
                if (root is ResourceDictionary rootDictionary && rootDictionary.TryGetValue(key, out value))
                    return value;
                if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                    return value;
                throw new KeyNotFoundException($"StaticResource not found for key {key}");
            }
        }
    }
}
