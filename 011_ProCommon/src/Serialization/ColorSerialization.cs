using System.Globalization;
using System.Windows.Media;

namespace Pro.Common.Serialization;

/// <summary>
/// Colours as text: "#AARRGGBB" in hex.
/// </summary>
public static class ColorSerialization
{
    public static string EncodeColor(this Color color) => $"#{color.A:X2}{color.R:X2}{color.G:X2}{color.B:X2}";

    /// <summary>
    /// Reads "#AARRGGBB", or "#RRGGBB" as opaque; throws FormatException for anything else.
    /// </summary>
    public static Color DecodeColor(this string text)
    {
        string hex = text.TrimStart('#');
        if (hex.Length is not (6 or 8) || !uint.TryParse(hex, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out uint argb))
        {
            throw new FormatException($"Not a colour: {text}");
        }

        if (hex.Length == 6)
        {
            argb |= 0xFF000000;
        }
        return Color.FromArgb((byte)(argb >> 24), (byte)(argb >> 16), (byte)(argb >> 8), (byte)argb);
    }
}
