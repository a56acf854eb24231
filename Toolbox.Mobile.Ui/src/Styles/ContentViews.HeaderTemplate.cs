/*
 * Builds a header control template's visual tree in code. It makes a two-column grid: the flexible
 * left column holds a content presenter that shows the templated control's content, and the fixed
 * 150-unit right column holds a filled arc-shaped tail. Both pieces take their colour from the
 * same dynamic resource.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;

namespace Toolbox.Mobile.Ui.Styles;

/// <summary>View templates that are implemented in C# code for performance.</summary>
public partial class ContentViews : ResourceDictionary
{
    /// <summary>Initializes a new instance of the <see cref="ContentViews" /> class.</summary>
    public ContentViews() => this.InitializeComponent();

    /// <summary>Creates the header template content: the templated content on the header colour, followed by an arc-shaped tail.</summary>
    private static object LoadHeaderTemplate()
    {
        var grid = new Grid
        {
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(new GridLength(150d)),
            },
            ColumnSpacing = 0d,
        };

        // The grid is the template root, so it carries the name scope. This lets the presenter be
        // looked up by name within each instance of the template.
        var nameScope = new NameScope();
        NameScope.SetNameScope(grid, nameScope);

        var contentPresenter = new ContentPresenter
        {
            Margin = new Thickness(0d),
            Padding = new Thickness(10d),
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Fill,
        };
        ((INameScope)nameScope).RegisterName("ContentPresenter", contentPresenter);
        // StyleId receives the registered name only when nothing has set it already.
        if (contentPresenter.StyleId == null)
        {
            contentPresenter.StyleId = "ContentPresenter";
        }

        Grid.SetColumn(contentPresenter, 0);
        // This binding makes the presenter display whatever the control using this template holds
        // as Content.
        contentPresenter.SetBinding(ContentPresenter.ContentProperty, new Binding("Content", source: RelativeBindingSource.TemplatedParent));
        contentPresenter.SetDynamicResource(VisualElement.BackgroundColorProperty, "HeaderBackgroundColor");
        grid.Children.Add(contentPresenter);

        // The shape starts at x = -1, one unit inside the content column, and arcs clockwise with
        // radius 150 to (150,150). The closing line back to (-1,150) encloses the region beneath
        // the arc.
        var figure = new PathFigure { StartPoint = new Point(-1d, 0d) };
        figure.Segments.Add(new ArcSegment
        {
            Size = new Size(150d, 150d),
            RotationAngle = 30d,
            IsLargeArc = false,
            SweepDirection = SweepDirection.Clockwise,
            Point = new Point(150d, 150d),
        });
        figure.Segments.Add(new LineSegment { Point = new Point(-1d, 150d) });

        var geometry = new PathGeometry();
        geometry.Figures.Add(figure);

        // With zero stroke, only the fill shows. Start alignment pins the 150-high shape to the
        // header's top.
        var tail = new Microsoft.Maui.Controls.Shapes.Path
        {
            StrokeThickness = 0d,
            Margin = new Thickness(0d),
            VerticalOptions = LayoutOptions.Start,
            Data = geometry,
        };
        // This is the same resource key as the presenter's background, so the tail matches it.
        tail.SetDynamicResource(Shape.FillProperty, "HeaderBackgroundColor");
        Grid.SetColumn(tail, 1);
        grid.Children.Add(tail);

        return grid;
    }
}
