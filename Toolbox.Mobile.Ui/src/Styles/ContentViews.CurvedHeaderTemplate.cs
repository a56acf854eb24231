/*
 * Builds the curved page header as a code-built view tree and returns it from LoadDataTemplate.
 * The outer grid has a flexible column and a fixed 100-unit column. A filled path draws a curved
 * edge in the right column, and a banner grid in the left column holds a logo, a vertical divider
 * and two lines of text. Colours and text styles come from dynamic resources, so they follow later
 * changes to those resource keys.
 */
using global::Microsoft.Maui;
using global::Microsoft.Maui.Controls;
using global::Microsoft.Maui.Controls.Shapes;
using global::Microsoft.Maui.Graphics;
using Path = Microsoft.Maui.Controls.Shapes.Path;
namespace Toolbox.Mobile.Ui.Styles {
    public partial class ContentViews : global::Microsoft.Maui.Controls.ResourceDictionary {
        private sealed partial class CurvedHeaderTemplateLoader {
            internal object LoadDataTemplate() {
                // The second column is 100 units wide to match the 100x100 box the curve is drawn
                // in, and zero column spacing keeps the banner flush against the curve.
                var parentView = new Grid
                {
                    ColumnDefinitions =
                    {
                        new ColumnDefinition(GridLength.Star),
                        new ColumnDefinition(new GridLength(100.0))
                    },
                    ColumnSpacing = 0.0
                };

                var headerShape = new Path
                {
                    StrokeThickness = 0.0,
                    Margin = new Thickness(0.0),
                    VerticalOptions = LayoutOptions.Start
                };
                // This is the same resource key as the banner background, so the curve and the
                // banner render as one continuous shape.
                headerShape.SetDynamicResource(Shape.FillProperty, "HeaderBackgroundColor");
                Grid.SetColumn(headerShape, 1);
                // Starting at x = -1 pushes the shape one unit past the column's left edge, so it
                // overlaps the banner next to it.
                var figure = new PathFigure
                {
                    StartPoint = new Point(-1.0, 0.0)
                };
                // The arc runs from the top-left corner (-1,0) to the bottom-right corner
                // (100,100), giving the curved edge.
                figure.Segments.Add(new ArcSegment
                {
                    Size = new Size(100.0, 100.0),
                    RotationAngle = 30.0,
                    IsLargeArc = false,
                    SweepDirection = SweepDirection.Clockwise,
                    Point = new Point(100.0, 100.0)
                });
                // The line returns along the bottom to x = -1. The fill closes the area back to
                // the start point, so the left and bottom edges are straight.
                figure.Segments.Add(new LineSegment
                {
                    Point = new Point(-1.0, 100.0)
                });
                var geometry = new PathGeometry();
                geometry.Figures.Add(figure);
                headerShape.Data = geometry;
                parentView.Children.Add(headerShape);

                // No column is set, so the banner sits in column 0. Its two 50-unit rows add up to
                // 100, the same height as the curve.
                var headerGrid = new Grid
                {
                    RowDefinitions =
                    {
                        new RowDefinition(new GridLength(50.0)),
                        new RowDefinition(new GridLength(50.0))
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition(new GridLength(100.0)),
                        new ColumnDefinition(GridLength.Star),
                        new ColumnDefinition(new GridLength(50.0))
                    },
                    ColumnSpacing = 30.0,
                    Padding = new Thickness(20.0, 0.0, 0.0, 0.0),
                    RowSpacing = 0.0
                };
                headerGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "HeaderBackgroundColor");

                var logo = new Image
                {
                    HeightRequest = 50.0
                };
                logo.SetDynamicResource(VisualElement.StyleProperty, "AusCrestLogoWhiteImageStyle");
                Grid.SetColumn(logo, 0);
                // Spanning both rows centres the 50-high logo over the full 100-unit height.
                Grid.SetRowSpan(logo, 2);
                headerGrid.Children.Add(logo);

                // The divider is an 80-unit vertical line aligned to the right edge of the logo
                // column. The 30-unit column spacing separates it from the text.
                var divider = new Line
                {
                    Opacity = 0.5,
                    X1 = 0.0,
                    Y1 = 0.0,
                    X2 = 0.0,
                    Y2 = 80.0,
                    HorizontalOptions = LayoutOptions.End,
                    VerticalOptions = LayoutOptions.Center
                };
                divider.SetDynamicResource(Shape.StrokeProperty, "HeaderFontColor");
                Grid.SetColumn(divider, 0);
                Grid.SetRowSpan(divider, 2);
                headerGrid.Children.Add(divider);

                // The title is anchored to the bottom of row 0 and the subtitle to the top of row
                // 1, so the two lines meet at the row boundary. NoWrap plus the span over the last
                // column give the title extra width on one line.
                var titleLabel = new Label
                {
                    Text = "Aged Care Assessor Application",
                    LineBreakMode = LineBreakMode.NoWrap,
                    VerticalOptions = LayoutOptions.End
                };
                Grid.SetRow(titleLabel, 0);
                Grid.SetColumn(titleLabel, 1);
                Grid.SetColumnSpan(titleLabel, 2);
                titleLabel.SetDynamicResource(VisualElement.StyleProperty, "LargeText");
                titleLabel.SetDynamicResource(Label.TextColorProperty, "HeaderFontColor");
                headerGrid.Children.Add(titleLabel);

                var subtitleLabel = new Label
                {
                    Text = "myAgedCare",
                    VerticalOptions = LayoutOptions.Start
                };
                Grid.SetColumn(subtitleLabel, 1);
                Grid.SetRow(subtitleLabel, 1);
                subtitleLabel.SetDynamicResource(VisualElement.StyleProperty, "MediumText");
                subtitleLabel.SetDynamicResource(Label.TextColorProperty, "HeaderFontColor");
                headerGrid.Children.Add(subtitleLabel);

                // The banner is added after the path, so it draws on top of it where the two
                // overlap by one unit.
                parentView.Children.Add(headerGrid);
                return parentView;
            }
        }
    }
}
