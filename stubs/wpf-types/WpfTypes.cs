// Stand-in for the four WPF types (Color, Colors.White, UIElement, ModifierKeys) that the editor
// canvas's element, snapping and transform files name, so that tests/ProEditorCanvas.Tests can
// compile those files on a machine without WPF. Nothing here does any WPF work.
namespace System.Windows.Input
{
    [Flags]
    public enum ModifierKeys
    {
        None = 0,
        Alt = 1,
        Control = 2,
        Shift = 4,
        Windows = 8
    }
}

namespace System.Windows.Media
{
    public readonly record struct Color(byte A, byte R, byte G, byte B);

    public static class Colors
    {
        public static Color White { get; } = new(255, 255, 255, 255);
    }
}

namespace System.Windows
{
    public class UIElement
    {
    }
}
