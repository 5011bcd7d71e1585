/*
 * Draws a grid over the visible area that follows the canvas origin, zoom and scroll position.
 * Every dependency property is marked AffectsRender, so any change triggers a redraw. OnRender
 * builds the visible rectangle from the scroll offsets and viewport size and scales the spacing by
 * the zoom factor. It then picks a start position aligned to CanvasOrigin and draws vertical lines
 * left to right, then horizontal lines top to bottom. Each solid main line is followed by dashed
 * sub lines, which are dropped when they would sit closer than a minimum gap.
 */
using System.Windows;
using System.Windows.Media;
using Pro.Common.Mathematics;
using Brushes = System.Windows.Media.Brushes;
using Colors = System.Windows.Media.Colors;
using Point = System.Windows.Point;
using Rect = System.Windows.Rect;

namespace Pro.Editor.Canvas.Controls;

internal class GridControl : FrameworkElement
{
    public Vector2d CanvasOrigin
    {
        get => (Vector2d)GetValue(CanvasOriginProperty);
        set => SetValue(CanvasOriginProperty, value);
    }

    public double ZoomFactor
    {
        get => (double)GetValue(ZoomFactorProperty);
        set => SetValue(ZoomFactorProperty, value);
    }

    public double ScrollHorizontalOffset
    {
        get => (double)GetValue(ScrollHorizontalOffsetProperty);
        set => SetValue(ScrollHorizontalOffsetProperty, value);
    }

    public double ScrollVerticalOffset
    {
        get => (double)GetValue(ScrollVerticalOffsetProperty);
        set => SetValue(ScrollVerticalOffsetProperty, value);
    }

    public double ViewportWidth
    {
        get => (double)GetValue(ViewportWidthProperty);
        set => SetValue(ViewportWidthProperty, value);
    }

    public double ViewportHeight
    {
        get => (double)GetValue(ViewportHeightProperty);
        set => SetValue(ViewportHeightProperty, value);
    }

    public System.Windows.Media.Color Color
    {
        get => (System.Windows.Media.Color)GetValue(ColorProperty);
        set => SetValue(ColorProperty, value);
    }

    public double Spacing
    {
        get => (double)GetValue(SpacingProperty);
        set => SetValue(SpacingProperty, value);
    }

    public int Subdivisions
    {
        get => (int)GetValue(SubdivisionsProperty);
        set => SetValue(SubdivisionsProperty, value);
    }

    /// <summary>
    /// Pen widths for main and sub lines, and the smallest gap between sub lines before they are
    /// suppressed.
    /// </summary>
    private const double LineThickness = 1;
    private const double SubThickness = 0.75;
    private const double MinSubSpacing = 5;

    public static readonly DependencyProperty CanvasOriginProperty = DependencyProperty.Register(
        nameof(CanvasOrigin),
        typeof(Vector2d),
        typeof(GridControl),
        new FrameworkPropertyMetadata(Vector2d.Zero, FrameworkPropertyMetadataOptions.AffectsRender));

    public static readonly DependencyProperty ZoomFactorProperty = DependencyProperty.Register(
        nameof(ZoomFactor),
        typeof(double),
        typeof(GridControl),
        new FrameworkPropertyMetadata(1.0, FrameworkPropertyMetadataOptions.AffectsRender));

    public static readonly DependencyProperty ScrollHorizontalOffsetProperty = DependencyProperty.Register(
        nameof(ScrollHorizontalOffset),
        typeof(double),
        typeof(GridControl),
        new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));

    public static readonly DependencyProperty ScrollVerticalOffsetProperty = DependencyProperty.Register(
        nameof(ScrollVerticalOffset),
        typeof(double),
        typeof(GridControl),
        new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));

    public static readonly DependencyProperty ViewportWidthProperty = DependencyProperty.Register(
        nameof(ViewportWidth),
        typeof(double),
        typeof(GridControl),
        new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));

    public static readonly DependencyProperty ViewportHeightProperty = DependencyProperty.Register(
        nameof(ViewportHeight),
        typeof(double),
        typeof(GridControl),
        new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));

    public static readonly DependencyProperty ColorProperty = DependencyProperty.Register(
        nameof(Color),
        typeof(System.Windows.Media.Color),
        typeof(GridControl),
        new FrameworkPropertyMetadata(Colors.Gray, FrameworkPropertyMetadataOptions.AffectsRender));

    public static readonly DependencyProperty SpacingProperty = DependencyProperty.Register(
        nameof(Spacing),
        typeof(double),
        typeof(GridControl),
        new FrameworkPropertyMetadata(120.0, FrameworkPropertyMetadataOptions.AffectsRender));

    public static readonly DependencyProperty SubdivisionsProperty = DependencyProperty.Register(
        nameof(Subdivisions),
        typeof(int),
        typeof(GridControl),
        new FrameworkPropertyMetadata(3, FrameworkPropertyMetadataOptions.AffectsRender));

    public GridControl()
    {
        // The grid is visual only: hit testing is off, so mouse input goes to the elements beneath
        // it.
        IsHitTestVisible = false;
    }

    protected override void OnRender(DrawingContext drawingContext)
    {
        // A fully transparent color would draw nothing visible, so rendering is skipped.
        if (Color.A <= 0) return;

        // The scroll offsets give the top-left corner and the viewport gives the size, in the same
        // coordinates that CanvasOrigin is measured in.
        Rectd viewRect = new Rectd(new Vector2d(ScrollHorizontalOffset, ScrollVerticalOffset),
            new Vector2d(ViewportWidth, ViewportHeight));

        // Example: Spacing 120 at ZoomFactor 1 with 3 subdivisions gives main lines every 120 and
        // sub lines every 40. At ZoomFactor 0.1, the spacing is 12 and the sub spacing is 4.
        double spacing = Spacing * ZoomFactor;
        int subdivisions = Subdivisions;
        double subSpacing = spacing / subdivisions;

        // The origin's offset from the view edge is reduced with Mod against the spacing and added
        // back to the edge. This keeps lines on the origin's grid wherever the view is scrolled.
        // Subtracting one more spacing moves the first line a full step back toward the edge.
        Vector2d startPos = new Vector2d(
            (CanvasOrigin.X - viewRect.Left).Mod(spacing) + viewRect.Left - spacing,
            (CanvasOrigin.Y - viewRect.Top).Mod(spacing) + viewRect.Top - spacing);

        Pen mainPen = new Pen(new SolidColorBrush(Color), LineThickness);
        Pen subPen = new Pen(new SolidColorBrush(Color), SubThickness);
        // Sub lines are thinner and dashed to set them apart from main lines.
        subPen.DashStyle = DashStyles.Dash;

        // Sub lines closer than MinSubSpacing are dropped. In the 0.1 zoom example, 4 < 5, so only
        // main lines every 12 remain. A Subdivisions of 0 makes subSpacing infinite, which skips
        // this check and falls to the plain-spacing branch below.
        if (subSpacing < MinSubSpacing)
            subdivisions = 1;

        while (startPos.X < viewRect.Right)
        {
            drawingContext.DrawLine(mainPen, new Vector2d(startPos.X, viewRect.Top),
                new Vector2d(startPos.X, viewRect.Bottom));

            // The step is split into sub spacings. After the main line, subdivisions − 1 dashed
            // lines follow, and the last addition lands on the next main line. Example with sub
            // spacing 40: main at x, dashed at x+40 and x+80, next main at x+120.
            if (subdivisions >= 2)
            {
                startPos.X += subSpacing;

                for (int i = 1; i < subdivisions; i++)
                {
                    drawingContext.DrawLine(subPen, new Vector2d(startPos.X, viewRect.Top),
                        new Vector2d(startPos.X, viewRect.Bottom));

                    startPos.X += subSpacing;
                }
            }
            else
            {
                startPos.X += spacing;
            }
        }

        // Horizontal lines reuse startPos.Y, which the vertical pass left untouched, and follow
        // the same main and sub pattern.
        while (startPos.Y < viewRect.Bottom)
        {
            drawingContext.DrawLine(mainPen, new Vector2d(viewRect.Left, startPos.Y),
                new Vector2d(viewRect.Right, startPos.Y));

            if (subdivisions >= 2)
            {
                startPos.Y += subSpacing;

                for (int i = 1; i < subdivisions; i++)
                {
                    drawingContext.DrawLine(subPen, new Vector2d(viewRect.Left, startPos.Y),
                        new Vector2d(viewRect.Right, startPos.Y));

                    startPos.Y += subSpacing;
                }
            }
            else
            {
                startPos.Y += spacing;
            }
        }
    }
}
