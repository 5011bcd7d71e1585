using Pro.Common.Operations;

namespace Pro.Common.Mathematics;

// The WPF conversions; only code that already works with WPF types reaches them.
public partial struct Rect<T>
{
    public static implicit operator System.Windows.Rect(Rect<T> rect) =>
        new((System.Windows.Point)rect.TopLeft, (System.Windows.Point)rect.BottomRight);

    public static explicit operator Rect<T>(System.Windows.Rect rect) =>
        new((Vector2<T>)rect.TopLeft, new Vector2<T>(rect.Width.Cast<T, double>(), rect.Height.Cast<T, double>()));
}
