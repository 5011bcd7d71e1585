using System.ComponentModel;
using Pro.Common.Mathematics;

namespace Pro.Editor.Canvas.Handles
{
    /// <summary>
    /// Describes a custom handle of an element: where it sits, as a fraction of the element's size,
    /// what a drag of it does, and which property changes move it.
    /// </summary>
    public interface IHandleData
    {
        Vector2<double> GetLocation();

        void HandleDragged(Vector2<double> start, Vector2<double> end, Vector2<double> delta);

        bool DidCornerRadiusHandleMove(PropertyChangedEventArgs args);
    }
}
