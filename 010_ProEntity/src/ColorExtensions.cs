using Pro.Common.Utility;
using Pro.Entity.Properties;

namespace Pro.Entity;

/// <summary>
/// Defines extension methods for the <see cref="Color"/> type.
/// </summary>
public static class ColorExtensions
{
    /// <summary>
    /// Converts an entity <see cref="Color"/> to a <see cref="System.Windows.Media.Color"/>.
    /// </summary>
    /// <param name="color">
    /// The extended instance.
    /// </param>
    /// <returns>
    /// The <see cref="Color"/> converted into a <see cref="System.Windows.Media.Color"/> object.
    /// </returns>
    public static System.Windows.Media.Color ToColor(this Color? color)
    {
        // A null entity color becomes Transparent rather than throwing. Converting that back with
        // ToEntityColor gives a non-null Color, so null does not survive a round trip. Each float
        // component goes through ScaleComponent, and ToEntityColor reverses it with
        // NormalizeComponent.
        return color is null
            ? System.Windows.Media.Colors.Transparent
            : System.Windows.Media.Color.FromArgb(
                a: Pro.Common.Utility.ColorExtensions.ScaleComponent(color.Alpha),
                r: Pro.Common.Utility.ColorExtensions.ScaleComponent(color.Red),
                g: Pro.Common.Utility.ColorExtensions.ScaleComponent(color.Green),
                b: Pro.Common.Utility.ColorExtensions.ScaleComponent(color.Blue));
    }

    /// <summary>
    /// Converts an entity <see cref="Color"/> to a <see cref="System.Windows.Media.Color"/> value.
    /// </summary>
    /// <param name="color">
    /// The extended instance.
    /// </param>
    /// <returns>
    /// The current value of the extended instance converted into a <see cref="System.Windows.Media.Color"/> object.
    /// </returns>
    public static System.Windows.Media.Color ToColor(this IObservableProperty<Color?> color)
        => color.Value.ToColor();

    /// <summary>
    /// Converts a Color value into an entity Color value with the same color properties.
    /// </summary>
    /// <param name="color">
    /// The extended instance.
    /// </param>
    /// <returns>
    /// The <see cref="Color"/> value containing the color values from the extended instance.
    /// </returns>
    public static Color ToEntityColor(this System.Windows.Media.Color color)
        => new(
            Red: Pro.Common.Utility.ColorExtensions.NormalizeComponent(color.R),
            Green: Pro.Common.Utility.ColorExtensions.NormalizeComponent(color.G),
            Blue: Pro.Common.Utility.ColorExtensions.NormalizeComponent(color.B),
            Alpha: Pro.Common.Utility.ColorExtensions.NormalizeComponent(color.A));
}
