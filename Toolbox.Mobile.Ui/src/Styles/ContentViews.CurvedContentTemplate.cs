/*
 * Builds, in code, a control-template tree made of a two-by-two Grid. The Grid holds a
 * ContentPresenter showing the templated control's Content, a filled curved Path to the right of
 * it, and a thin colored strip along the bottom. LoadDataTemplate creates every element first,
 * then sets properties and adds the children to the Grid in drawing order. Each call returns a new
 * Grid, so no element is shared between controls that use the template.
 */
using System.IO;

namespace Toolbox.Mobile.Ui.Styles
{
    public partial class ContentViews : global::Microsoft.Maui.Controls.ResourceDictionary
    {
        
        private sealed partial class CurvedContentTemplateLoader
        {
            /// <summary>
            /// Returns the Grid as object; the caller gets the template's root. A nested
            /// "ContentPresenter" is reachable through the name scope attached to that root.
            /// </summary>
            internal object LoadDataTemplate()
            {
                global::Microsoft.Maui.Controls.ContentPresenter contentPresenter = new global::Microsoft.Maui.Controls.ContentPresenter();
                global::Microsoft.Maui.Controls.Shapes.ArcSegment arcSegment = new global::Microsoft.Maui.Controls.Shapes.ArcSegment();
                global::Microsoft.Maui.Controls.Shapes.LineSegment lineSegment = new global::Microsoft.Maui.Controls.Shapes.LineSegment();
                global::Microsoft.Maui.Controls.Shapes.PathSegmentCollection pathSegmentCollection = new global::Microsoft.Maui.Controls.Shapes.PathSegmentCollection();
                global::Microsoft.Maui.Controls.Shapes.PathFigure pathFigure = new global::Microsoft.Maui.Controls.Shapes.PathFigure();
                global::Microsoft.Maui.Controls.Shapes.PathFigureCollection pathFigureCollection = new global::Microsoft.Maui.Controls.Shapes.PathFigureCollection();
                global::Microsoft.Maui.Controls.Shapes.PathGeometry pathGeometry = new global::Microsoft.Maui.Controls.Shapes.PathGeometry();
                global::Microsoft.Maui.Controls.Shapes.Path path = new global::Microsoft.Maui.Controls.Shapes.Path();
                global::Microsoft.Maui.Controls.BoxView boxView = new global::Microsoft.Maui.Controls.BoxView();
                global::Microsoft.Maui.Controls.Grid grid = new global::Microsoft.Maui.Controls.Grid();
                // The name scope is attached to the Grid so that a name lookup starting from the
                // template root finds the presenter registered under "ContentPresenter".
                global::Microsoft.Maui.Controls.Internals.NameScope nameScope = new global::Microsoft.Maui.Controls.Internals.NameScope();
                global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(grid, nameScope);
                ((global::Microsoft.Maui.Controls.Internals.INameScope)nameScope).RegisterName("ContentPresenter", contentPresenter);
                // StyleId is filled from the registered name only when nothing has set it yet, so
                // an existing value is kept.
                if (contentPresenter.StyleId is null)
                {
                    contentPresenter.StyleId = "ContentPresenter";
                }
                // Column 0 takes all width left after column 1's fixed 70 units. For a 400-wide
                // control that is 330 for content and 70 for the curve.
                grid.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty, new global::Microsoft.Maui.Controls.ColumnDefinitionCollection
                {
                    new global::Microsoft.Maui.Controls.ColumnDefinition
                    {
                        Width = global::Microsoft.Maui.GridLength.Star
                    },
                    new global::Microsoft.Maui.Controls.ColumnDefinition
                    {
                        Width = new global::Microsoft.Maui.GridLength(70.0, global::Microsoft.Maui.GridUnitType.Absolute)
                    }
                });
                // Row 1 is fixed at 5 units to match the strip's HeightRequest below; row 0 takes
                // the rest of the height.
                grid.SetValue(global::Microsoft.Maui.Controls.Grid.RowDefinitionsProperty, new global::Microsoft.Maui.Controls.RowDefinitionCollection
                {
                    new global::Microsoft.Maui.Controls.RowDefinition
                    {
                        Height = global::Microsoft.Maui.GridLength.Star
                    },
                    new global::Microsoft.Maui.Controls.RowDefinition
                    {
                        Height = new global::Microsoft.Maui.GridLength(5.0, global::Microsoft.Maui.GridUnitType.Absolute)
                    }
                });
                // Zero spacing makes the curve column touch the content column with no gap.
                grid.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnSpacingProperty, 0.0);
                contentPresenter.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
                contentPresenter.SetValue(global::Microsoft.Maui.Controls.View.MarginProperty, new global::Microsoft.Maui.Thickness(0.0));
                // Thickness(left, top, right, bottom): the content is inset 20 from the left and
                // 10 from the top only.
                contentPresenter.SetValue(global::Microsoft.Maui.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.Maui.Thickness(20.0, 10.0, 0.0, 0.0));
                // Binding to TemplatedParent passes the templated control's own Content into this
                // presenter, so whatever the control holds appears in column 0.
                contentPresenter.SetBinding(global::Microsoft.Maui.Controls.ContentPresenter.ContentProperty, new global::Microsoft.Maui.Controls.Binding("Content", source: global::Microsoft.Maui.Controls.RelativeBindingSource.TemplatedParent));
                // The presenter background and the Path fill use the same dynamic resource key, so
                // both areas show one color and follow any runtime change to that resource.
                contentPresenter.SetDynamicResource(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, "HeaderPageBackgroundColor");
                contentPresenter.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Fill);
                contentPresenter.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Fill);
                grid.Children.Add(contentPresenter);
                path.SetDynamicResource(global::Microsoft.Maui.Controls.Shapes.Shape.FillProperty, "HeaderPageBackgroundColor");
                path.SetValue(global::Microsoft.Maui.Controls.Shapes.Shape.StrokeThicknessProperty, 0.0);
                path.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
                path.SetValue(global::Microsoft.Maui.Controls.View.MarginProperty, new global::Microsoft.Maui.Thickness(0.0));
                // With Start alignment the Path keeps the height of its geometry (about 70 units)
                // at the top of row 0 instead of being stretched.
                path.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Start);
                // The figure starts at x = -1, one unit left of column 1's origin. The filled
                // shape therefore overlaps the content column's edge by one unit instead of
                // meeting it exactly.
                pathFigure.SetValue(global::Microsoft.Maui.Controls.Shapes.PathFigure.StartPointProperty, new global::Microsoft.Maui.Graphics.Point(-1.0, 0.0));
                // Both radii are 70, so the arc is circular and the rotation angle set next does
                // not change its shape.
                arcSegment.SetValue(global::Microsoft.Maui.Controls.Shapes.ArcSegment.SizeProperty, new global::Microsoft.Maui.Graphics.Converters.SizeTypeConverter().ConvertFromInvariantString("70,70"));
                arcSegment.SetValue(global::Microsoft.Maui.Controls.Shapes.ArcSegment.RotationAngleProperty, 30.0);
                arcSegment.SetValue(global::Microsoft.Maui.Controls.Shapes.ArcSegment.IsLargeArcProperty, false);
                arcSegment.SetValue(global::Microsoft.Maui.Controls.Shapes.ArcSegment.SweepDirectionProperty, global::Microsoft.Maui.Controls.SweepDirection.Clockwise);
                // The arc runs from (-1, 0) to (70, 70). The chord, about 99.7, is shorter than
                // the 140 diameter, so a 70-radius arc can join the two points.
                arcSegment.SetValue(global::Microsoft.Maui.Controls.Shapes.ArcSegment.PointProperty, new global::Microsoft.Maui.Graphics.Point(70.0, 70.0));
                pathSegmentCollection.Add(arcSegment);
                // The line returns along y = 70 to x = -1. The fill closes the figure back to the
                // start point (-1, 0), so the shape is bounded by the arc, the bottom edge and the
                // left edge.
                lineSegment.SetValue(global::Microsoft.Maui.Controls.Shapes.LineSegment.PointProperty, new global::Microsoft.Maui.Graphics.Point(-1.0, 70.0));
                pathSegmentCollection.Add(lineSegment);
                pathFigure.SetValue(global::Microsoft.Maui.Controls.Shapes.PathFigure.SegmentsProperty, pathSegmentCollection);
                pathFigureCollection.Add(pathFigure);
                pathGeometry.SetValue(global::Microsoft.Maui.Controls.Shapes.PathGeometry.FiguresProperty, pathFigureCollection);
                path.SetValue(global::Microsoft.Maui.Controls.Shapes.Path.DataProperty, pathGeometry);
                grid.Children.Add(path);
                // The strip sits in the 5-unit bottom row and spans both columns, covering the
                // full width under the content and the curve.
                boxView.SetValue(global::Microsoft.Maui.Controls.Grid.RowProperty, 1);
                boxView.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnSpanProperty, 2);
                boxView.SetDynamicResource(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, "Teal400Core");
                boxView.SetValue(global::Microsoft.Maui.Controls.VisualElement.HeightRequestProperty, 5.0);
                boxView.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Fill);
                // Children are added in order presenter, path, strip. Where they overlap, later
                // children draw on top, so the Path covers the presenter's last unit of width.
                grid.Children.Add(boxView);
                return grid;
            }
        }
        
    }
} // Toolbox.Mobile.Ui.Styles;
