/*
 * Snapping source for resizing one element by a handle. Of the three lines per axis from
 * ElementSS, it enables only the edge the handle moves, and only when the element's global
 * rotation is a multiple of 90 degrees. Changing the handle or either allow flag calls
 * InvalidateSnapLines.
 */
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Snapping.Lines;
using Pro.Editor.Canvas.Snapping.Sources;
using Pro.Editor.Canvas.Transforming;

namespace Pro.Editor.Canvas.Snapping.Sources;

public class SizeTransformSS : ElementSS
{
    private HandleLocation _handleLocation;
    private bool _allowHorizontalSnap = true;
    private bool _allowVerticalSnap = true;

    public HandleLocation HandleLocation
    {
        get => _handleLocation;
        set
        {
            if (_handleLocation == value) return;
            _handleLocation = value;
            InvalidateSnapLines();
        }
    }

    public bool AllowHorizontalSnap
    {
        get => _allowHorizontalSnap;
        set
        {
            if (_allowHorizontalSnap == value) return;
            _allowHorizontalSnap = value;
            InvalidateSnapLines();
        }
    }
    public bool AllowVerticalSnap
    {
        get => _allowVerticalSnap;
        set
        {
            if (_allowVerticalSnap == value) return;
            _allowVerticalSnap = value;
            InvalidateSnapLines();
        }
    }

    public SizeTransformSS(ICanvasElement sourceElement, HandleLocation handleLocation) : base(sourceElement, false)
    {
        _handleLocation = handleLocation;
        HorizontalLines[0].SnapEdges = SnapEdge.Near;
        HorizontalLines[1].SnapEdges = SnapEdge.Center;
        HorizontalLines[2].SnapEdges = SnapEdge.Far;
        VerticalLines[0].SnapEdges = SnapEdge.Near;
        VerticalLines[1].SnapEdges = SnapEdge.Center;
        VerticalLines[2].SnapEdges = SnapEdge.Far;
    }

    protected override void OnCalculateLines()
    {
        base.OnCalculateLines();

        // The rotation is reduced to a quarter-turn count from 0 to 3, and GetNextHandle gets
        // twice that count. At 90 degrees the count is 1, the handle is shifted by 2, and the size
        // is reflected below. Off-axis rotations keep the handle but disable every line.
        var globalRotation = Element.GetGlobalRotation().InvertedCartesianValue;
        var canSnap = globalRotation % 90 == 0;
        var estimatedRotation = (int)MathHelper.Mod(globalRotation / 90d, 4d);
        var location = canSnap ? HandleLocation.GetNextHandle(estimatedRotation * 2) : HandleLocation;
        var size = Element.Size;
        if (estimatedRotation % 2 != 0) size = size.Reflect();
        // A negative size component makes the line at index 2 play the role of index 0 on that
        // axis, and the reverse.
        var reversedHeight = size.Y < 0;
        var reversedWidth = size.X < 0;

        // The top line is used for top handles. The bottom line is used only for non-top handles
        // that adjust height, so a side handle that changes width alone leaves both horizontal
        // lines off.
        HorizontalLines[!reversedHeight ? 0 : 2].IsEnabled = AllowHorizontalSnap && canSnap && location.IsTop();
        HorizontalLines[!reversedHeight ? 2 : 0].IsEnabled = AllowHorizontalSnap && canSnap && !location.IsTop() && location.AdjustsHeight();
        VerticalLines[!reversedWidth ? 0 : 2].IsEnabled = AllowVerticalSnap && canSnap && location.IsLeft();
        VerticalLines[!reversedWidth ? 2 : 0].IsEnabled = AllowVerticalSnap && canSnap && !location.IsLeft() && location.AdjustsWidth();
        // Center lines are switched off on every recalculation during a resize.
        HorizontalLines[1].IsEnabled = false;
        VerticalLines[1].IsEnabled = false;
    }
}
