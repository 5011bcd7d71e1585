/*
 * Settable snap line tied to an element or group edge. It starts enabled and allowed to snap on
 * all edges, and it carries the extent it spans along the other axis.
 */
namespace Pro.Editor.Canvas.Snapping.Lines;

public class ElementSL : ISnapLine
{
    private bool _isParent;
    private bool _isHorizontal;
    private bool _isEnabled = true;
    private double _position;
    private SnapEdge _snapEdges = SnapEdge.All;
    /// <summary>
    /// NearestEdge and FarthestEdge hold the span across the perpendicular axis. GroupedSS sets
    /// them to the box's left and right for horizontal lines, and to its top and bottom for
    /// vertical ones.
    /// </summary>
    private double _nearestEdge;
    private double _farthestEdge;


    public bool IsParent
    {
        get => _isParent;
        set => _isParent = value;
    }

    public bool IsHorizontal
    {
        get => _isHorizontal;
        set => _isHorizontal = value;
    }
    public bool IsEnabled
    {
        get => _isEnabled;
        set => _isEnabled = value;
    }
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

    public double NearestEdge
    {
        get => _nearestEdge;
        set => _nearestEdge = value;
    }

    public double FarthestEdge
    {
        get => _farthestEdge;
        set => _farthestEdge = value;
    }
}
