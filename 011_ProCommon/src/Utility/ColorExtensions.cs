using System.Windows.Media;

namespace Pro.Common.Utility;

/// <summary>
/// WPF colours and colours stored as components from 0 to 1.
/// </summary>
public static class ColorExtensions
{
    /// <summary>
    /// A component from 0 to 1 as a byte from 0 to 255; values outside are clamped.
    /// </summary>
    public static byte ScaleComponent(float component) => (byte)Math.Round(Math.Clamp(component, 0f, 1f) * 255);

    /// <summary>
    /// A byte component as a value from 0 to 1.
    /// </summary>
    public static float NormalizeComponent(this byte component) => component / 255f;

    public static Color FromNormalizedRGBA(float red, float green, float blue, float alpha) =>
        Color.FromArgb(ScaleComponent(alpha), ScaleComponent(red), ScaleComponent(green), ScaleComponent(blue));

    /// <summary>
    /// Whether the colour is light, so dark lines show best against it: its perceived brightness
    /// (0.299 R + 0.587 G + 0.114 B) is over half.
    /// </summary>
    public static bool IsLuminous(this Color color) => (0.299 * color.R + 0.587 * color.G + 0.114 * color.B) / 255 > 0.5;
}
