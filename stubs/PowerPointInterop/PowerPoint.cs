// Stand-in for the PowerPoint automation types (PowerPoint is a host program, reached through COM):
// the members 005 calls. Presentations.Open reads a real .pptx with DocumentFormat.OpenXml for its
// slides, hidden flags, slide size and notes; Slide.Export writes one plain white image per slide
// (PowerPoint's slide rendering is not rebuilt).
using DocumentFormat.OpenXml.Packaging;
using Microsoft.Office.Core;
using StbImageWriteSharp;
using A = DocumentFormat.OpenXml.Drawing;
using P = DocumentFormat.OpenXml.Presentation;

namespace Microsoft.Office.Interop.PowerPoint;

public enum PpPlaceholderType
{
    ppPlaceholderMixed = -2,
    ppPlaceholderTitle = 1,
    ppPlaceholderBody = 2,
    ppPlaceholderCenterTitle = 3,
    ppPlaceholderSubtitle = 4,
    ppPlaceholderObject = 7,
    ppPlaceholderSlideNumber = 13,
    ppPlaceholderHeader = 14,
    ppPlaceholderFooter = 15,
    ppPlaceholderDate = 16,
}

public class Application
{
    public Presentations Presentations { get; } = new();

    /// <summary>Documents are read whole when opened, so nothing stays open to close.</summary>
    public void Quit()
    {
    }
}

public class Presentations
{
    private const float EmusPerPoint = 12700;

    /// <summary>
    /// ReadOnly, Untitled and WithWindow are ignored in this stub, which always opens the file
    /// read-only and shows no window, while PowerPoint honours them.
    /// </summary>
    public Presentation Open(string FileName, MsoTriState ReadOnly = MsoTriState.msoFalse, MsoTriState Untitled = MsoTriState.msoFalse, MsoTriState WithWindow = MsoTriState.msoTrue)
    {
        using PresentationDocument document = PresentationDocument.Open(FileName, false);
        PresentationPart part = document.PresentationPart ?? throw new InvalidDataException($"{FileName} holds no presentation.");

        // A file without a slide size gets PowerPoint's default 16:9 page.
        P.SlideSize? size = part.Presentation?.SlideSize;
        Master master = new((size?.Cx?.Value ?? 12192000) / EmusPerPoint, (size?.Cy?.Value ?? 6858000) / EmusPerPoint);

        List<Slide> slides = [];
        foreach (P.SlideId id in part.Presentation?.SlideIdList?.Elements<P.SlideId>() ?? [])
        {
            SlidePart slidePart = (SlidePart)part.GetPartById(id.RelationshipId!.Value!);
            bool hidden = slidePart.Slide?.Show?.Value == false;
            // Only plain shapes of the notes page are read, so pictures, groups and other elements
            // are missing from NotesPage.Shapes here, while PowerPoint lists every shape.
            SlideRange? notes = slidePart.NotesSlidePart?.NotesSlide?.CommonSlideData?.ShapeTree is { } tree
                ? new SlideRange(tree.Elements<P.Shape>().Select(ReadShape).ToArray())
                : null;
            slides.Add(new Slide(hidden, notes));
        }

        return new Presentation(slides, master);
    }

    private static Shape ReadShape(P.Shape shape)
    {
        P.PlaceholderShape? placeholder = shape.NonVisualShapeProperties?.ApplicationNonVisualDrawingProperties?.PlaceholderShape;
        MsoShapeType type = placeholder != null ? MsoShapeType.msoPlaceholder
            : shape.NonVisualShapeProperties?.NonVisualShapeDrawingProperties?.TextBox?.Value == true ? MsoShapeType.msoTextBox
            : MsoShapeType.msoAutoShape;

        // PowerPoint ends paragraphs with a carriage return and writes line breaks as vertical tabs.
        string text = string.Join("\r", shape.TextBody?.Elements<A.Paragraph>().Select(p => string.Concat(p.ChildElements.Select(e => e switch
        {
            A.Run run => run.Text?.Text,
            A.Field field => field.Text?.Text,
            A.Break => "\v",
            _ => null,
        }))) ?? []);

        return new Shape(type, new PlaceholderFormat(PlaceholderType(placeholder)), new TextFrame(new TextRange(text)));
    }

    private static PpPlaceholderType PlaceholderType(P.PlaceholderShape? placeholder)
    {
        // A placeholder without a type is an object placeholder.
        P.PlaceholderValues type = placeholder?.Type?.Value ?? P.PlaceholderValues.Object;
        // Placeholder kinds not listed here, such as picture, chart or table, come back as
        // ppPlaceholderMixed in this stub, while PowerPoint reports each one's own type.
        return type == P.PlaceholderValues.Body ? PpPlaceholderType.ppPlaceholderBody
            : type == P.PlaceholderValues.Title ? PpPlaceholderType.ppPlaceholderTitle
            : type == P.PlaceholderValues.CenteredTitle ? PpPlaceholderType.ppPlaceholderCenterTitle
            : type == P.PlaceholderValues.SubTitle ? PpPlaceholderType.ppPlaceholderSubtitle
            : type == P.PlaceholderValues.Object ? PpPlaceholderType.ppPlaceholderObject
            : type == P.PlaceholderValues.SlideNumber ? PpPlaceholderType.ppPlaceholderSlideNumber
            : type == P.PlaceholderValues.Header ? PpPlaceholderType.ppPlaceholderHeader
            : type == P.PlaceholderValues.Footer ? PpPlaceholderType.ppPlaceholderFooter
            : type == P.PlaceholderValues.DateAndTime ? PpPlaceholderType.ppPlaceholderDate
            : PpPlaceholderType.ppPlaceholderMixed;
    }
}

public class Presentation(IReadOnlyList<Slide> slides, Master slideMaster)
{
    public IReadOnlyList<Slide> Slides { get; } = slides;

    public Master SlideMaster { get; } = slideMaster;
}

/// <summary>Width and height in points.</summary>
public record Master(float Width, float Height);

public class Slide(bool hidden, SlideRange? notesPage)
{
    public SlideShowTransition SlideShowTransition { get; } = new(hidden ? MsoTriState.msoTrue : MsoTriState.msoFalse);

    public MsoTriState HasNotesPage => notesPage != null ? MsoTriState.msoTrue : MsoTriState.msoFalse;

    public SlideRange NotesPage => notesPage ?? throw new InvalidOperationException("The slide has no notes page.");

    /// <summary>Writes the slide as a white image of ScaleWidth x ScaleHeight pixels.</summary>
    public void Export(string FileName, string FilterName, int ScaleWidth, int ScaleHeight)
    {
        bool png = FilterName.Equals("png", StringComparison.OrdinalIgnoreCase);
        // Only PNG and JPEG filters are accepted here; PowerPoint's Export also writes GIF, BMP
        // and TIFF, and it draws the slide rather than a blank white image.
        if (!png && !FilterName.Equals("jpg", StringComparison.OrdinalIgnoreCase) && !FilterName.Equals("jpeg", StringComparison.OrdinalIgnoreCase))
            throw new NotSupportedException($"Export filter {FilterName}");

        byte[] pixels = new byte[ScaleWidth * ScaleHeight * 3];
        Array.Fill(pixels, (byte)0xFF);

        using FileStream file = File.Create(FileName);
        if (png)
            new ImageWriter().WritePng(pixels, ScaleWidth, ScaleHeight, ColorComponents.RedGreenBlue, file);
        else
            new ImageWriter().WriteJpg(pixels, ScaleWidth, ScaleHeight, ColorComponents.RedGreenBlue, file, 90);
    }
}

public record SlideShowTransition(MsoTriState Hidden);

public record SlideRange(IReadOnlyList<Shape> Shapes);

public record Shape(MsoShapeType Type, PlaceholderFormat PlaceholderFormat, TextFrame TextFrame);

public record PlaceholderFormat(PpPlaceholderType Type);

public record TextFrame(TextRange TextRange);

public record TextRange(string Text);
