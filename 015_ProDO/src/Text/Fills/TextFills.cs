using System.Windows.Media;
using Pro.Common.Mathematics;
using Media = Pro.SerializationInterop.AlraDor.Media;

namespace Pro.Text.Fills;

/// <summary>
/// How the glyphs of a run are painted.
/// </summary>
public abstract class TextFill
{
}

public class SolidTextFill : TextFill
{
    public SolidTextFill()
        : this(Colors.White)
    {
    }

    public SolidTextFill(Color color) => Color = color;

    public Color Color { get; }
}

public class GradientTextFill(Color startColor, Color endColor, Angle<double> angle, bool stretchToDocumentBounds) : TextFill
{
    public Color StartColor { get; } = startColor;

    public Color EndColor { get; } = endColor;

    public Angle<double> Angle { get; } = angle;

    public bool StretchToDocumentBounds { get; } = stretchToDocumentBounds;
}

/// <summary>
/// Glyphs show an image or a video; without media they show nothing.
/// </summary>
public class MediaTextFill : TextFill
{
    public MediaTextFill()
    {
    }

    public MediaTextFill(ITextFillMedia media) => Media = media;

    public ITextFillMedia? Media { get; }
}

/// <summary>
/// Glyphs cut holes through the element's background.
/// </summary>
public class CutOutTextFill : TextFill
{
}

public class BackgroundBlurTextFill(double saturation, double blur) : TextFill
{
    public double Saturation { get; } = saturation;

    public double Blur { get; } = blur;
}

public class BackgroundInvertTextFill : TextFill
{
}

/// <summary>
/// The image or video that a <see cref="MediaTextFill"/> paints with.
/// </summary>
public interface ITextFillMedia
{
    void Deserialize(Media media);

    Media Serialize();
}

public interface ITextFillMediaFactory
{
    ITextFillMedia CreateImageMedia();

    ITextFillMedia CreateVideoMedia();
}

/// <summary>
/// Text fill media kept as their saved description.
/// </summary>
public class TextFillMediaFactory : ITextFillMediaFactory
{
    public ITextFillMedia CreateImageMedia() => new TextFillMedia();

    public ITextFillMedia CreateVideoMedia() => new TextFillMedia();

    private sealed class TextFillMedia : ITextFillMedia
    {
        private Media _media = new();

        public void Deserialize(Media media) => _media = media.Clone();

        public Media Serialize() => _media.Clone();
    }
}
