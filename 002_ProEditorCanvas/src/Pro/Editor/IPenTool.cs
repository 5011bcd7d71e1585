using System;
using System.Windows.Input;
using Pro.Common.Mathematics;

namespace Pro.Editor
{
    /// <summary>A drawing tool that, while active, receives the canvas's mouse input in canvas units.</summary>
    public interface IPenTool
    {
        Cursor? MouseCursor {get;}

        /// <summary>Raised when the tool is done, to make the canvas drop it.</summary>
        event Action? DeactivatePen;

        void MouseDown(Vector2<double> position, MouseButtonEventArgs e);
        void MouseMove(Vector2<double> position, MouseEventArgs e);
        void MouseUp(Vector2<double> position, MouseButtonEventArgs e);
    }
}
