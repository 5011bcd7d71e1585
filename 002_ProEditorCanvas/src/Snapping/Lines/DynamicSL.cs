/*
 * Base for computed snap lines. It holds the orientation, the position and the edges that may snap
 * as plain settable values, and it always reports itself as enabled.
 */
namespace Pro.Editor.Canvas.Snapping.Lines;

public abstract class DynamicSL : ISnapLine
{
    private bool _isHorizontal;
    private double _position;
    private SnapEdge _snapEdges;

    public bool IsHorizontal
    {
        get => _isHorizontal;
        set => _isHorizontal = value;
    }

    public bool IsEnabled => true;

    public double Position
    {
        get => _position;
        set => _position = value;
    }

    public SnapEdge SnapEdges
    {
        get => _snapEdges;
        set => _snapEdges = value;
    }
}
