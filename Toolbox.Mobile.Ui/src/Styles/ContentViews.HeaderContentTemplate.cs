/*
 * Builds, in code, a visual tree for a templated view: a two-column grid whose left column holds a
 * padded content presenter and whose right 150-unit column holds a filled path shape. The
 * presenter shows the templated parent's Content, and both the presenter background and the shape
 * fill follow the same dynamic resource key.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;

namespace Toolbox.Mobile.Ui.Styles;

public partial class ContentViews : ResourceDictionary
{
    private static object LoadHeaderContentTemplate()
    {
        ContentPresenter contentPresenter = new ContentPresenter();
        ArcSegment arcSegment = new ArcSegment();
        LineSegment lineSegment = new LineSegment();
        PathSegmentCollection pathSegmentCollection = new PathSegmentCollection();
        PathFigure pathFigure = new PathFigure();
        PathFigureCollection pathFigureCollection = new PathFigureCollection();
        PathGeometry pathGeometry = new PathGeometry();
        Microsoft.Maui.Controls.Shapes.Path path = new Microsoft.Maui.Controls.Shapes.Path();
        Grid grid = new Grid();
        NameScope nameScope = new NameScope();
        // Attaching the name scope to the root grid lets lookups by the name "ContentPresenter"
        // resolve within this tree.
        NameScope.SetNameScope(grid, nameScope);
        ((INameScope)nameScope).RegisterName("ContentPresenter", contentPresenter);
        // StyleId is given the registered name only when nothing has set it already.
        if (contentPresenter.StyleId == null)
        {
            contentPresenter.StyleId = "ContentPresenter";
        }
        // The left column takes all remaining width; the right one is fixed at 150 to match the
        // path's drawn width.
        grid.SetValue(Grid.ColumnDefinitionsProperty, new ColumnDefinitionCollection(new ColumnDefinition[2]
        {
            new ColumnDefinition(GridLength.Star),
            new ColumnDefinition(new GridLength(150.0))
        }));
        grid.SetValue(Grid.ColumnSpacingProperty, 0.0);
        contentPresenter.SetValue(Grid.ColumnProperty, 0);
        contentPresenter.SetValue(View.MarginProperty, new Thickness(0.0));
        contentPresenter.SetValue(ContentPresenter.PaddingProperty, new Thickness(10.0));
        // The binding resolves against the control this tree is applied to, so the host's Content
        // appears here.
        contentPresenter.SetBinding(ContentPresenter.ContentProperty, new Binding("Content", source: RelativeBindingSource.TemplatedParent));
        contentPresenter.SetDynamicResource(VisualElement.BackgroundColorProperty, "HeaderPageBackgroundColor");
        contentPresenter.SetValue(View.HorizontalOptionsProperty, LayoutOptions.Fill);
        contentPresenter.SetValue(View.VerticalOptionsProperty, LayoutOptions.Fill);
        grid.Children.Add(contentPresenter);
        // Sharing the presenter's resource key keeps the shape's fill the same color as the
        // content area, even when the resource changes at runtime.
        path.SetDynamicResource(Shape.FillProperty, "HeaderPageBackgroundColor");
        path.SetValue(Grid.ColumnProperty, 1);
        path.SetValue(View.MarginProperty, new Thickness(0.0));
        // Start pins the 150-high shape to the top of the column rather than stretching it.
        path.SetValue(View.VerticalOptionsProperty, LayoutOptions.Start);
        pathFigure.SetValue(PathFigure.StartPointProperty, new Microsoft.Maui.Graphics.Point(-1.0, 0.0));
        arcSegment.SetValue(ArcSegment.SizeProperty, new Microsoft.Maui.Graphics.Converters.SizeTypeConverter().ConvertFromInvariantString("150,150"));
        // Because both radii are 150, this rotation angle does not change the arc's shape.
        arcSegment.SetValue(ArcSegment.RotationAngleProperty, 30.0);
        arcSegment.SetValue(ArcSegment.IsLargeArcProperty, false);
        arcSegment.SetValue(ArcSegment.SweepDirectionProperty, SweepDirection.Clockwise);
        arcSegment.SetValue(ArcSegment.PointProperty, new Microsoft.Maui.Graphics.Point(150.0, 150.0));
        pathSegmentCollection.Add(arcSegment);
        // The line returns to x = -1 at the arc's bottom height, and filling closes the figure
        // back to the start point.
        lineSegment.SetValue(LineSegment.PointProperty, new Microsoft.Maui.Graphics.Point(-1.0, 150.0));
        pathSegmentCollection.Add(lineSegment);
        pathFigure.SetValue(PathFigure.SegmentsProperty, pathSegmentCollection);
        pathFigureCollection.Add(pathFigure);
        pathGeometry.SetValue(PathGeometry.FiguresProperty, pathFigureCollection);
        path.SetValue(Microsoft.Maui.Controls.Shapes.Path.DataProperty, pathGeometry);
        grid.Children.Add(path);
        return grid;
    }
}
