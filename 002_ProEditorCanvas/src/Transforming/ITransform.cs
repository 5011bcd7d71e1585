using System.Windows.Input;
using Pro.Common.Mathematics;
using Pro.Editor.Canvas.Snapping;

namespace Pro.Editor.Canvas.Transforming;

/// <summary>
/// A drag applied to elements: started once, run on each pointer move, then completed.
/// </summary>
public interface ITransform : ITooltipDataSource
{
    void StartTransform(IEnumerable<ICanvasElement> elements, SnapController snapController);

    void TransformElements(Vector2<double> startPoint, Vector2<double> lastPoint, Vector2<double> currentPoint, ModifierKeys modifierKeys);

    void CompleteTransform();
}
