/*
 * Tests the PowerPoint helper that exports slides as JPEG images together with their notes.
 * MakePresentation writes a four-slide .pptx with the Open XML SDK, and TextShape and Tree build
 * the minimal shape trees for slides and notes pages. The tests pass that file to GetSlideData
 * with an output folder and a bounding size. JpegSize then reads the pixel dimensions straight
 * from each exported file. The failure test expects a missing path, an empty path or an unusable
 * output folder to yield no slides.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using Pro.Common.Mathematics;
using Xunit;
using A = DocumentFormat.OpenXml.Drawing;
using P = DocumentFormat.OpenXml.Presentation;

namespace Pro.PPT.Tests;

public class PowerPointComHelperTests : IDisposable
{
    private readonly string _folder = Directory.CreateTempSubdirectory("proppt-").FullName;

    public void Dispose() => Directory.Delete(_folder, true);

    /// <summary>
    /// A null placeholder leaves out the placeholder element, which makes the shape a plain text
    /// box.
    /// </summary>
    private static P.Shape TextShape(string text, P.PlaceholderValues? placeholder) => new(
        new P.NonVisualShapeProperties(
            new P.NonVisualDrawingProperties { Id = 2U, Name = "Text" },
            new P.NonVisualShapeDrawingProperties(),
            new P.ApplicationNonVisualDrawingProperties(placeholder is null ? [] : [new P.PlaceholderShape { Type = placeholder }])),
        new P.ShapeProperties(),
        new P.TextBody(new A.BodyProperties(), new A.Paragraph(new A.Run(new A.Text(text)))));

    /// <summary>
    /// The group's own non-visual and group properties come first, then the given shapes in order.
    /// </summary>
    private static P.ShapeTree Tree(params P.Shape[] shapes) => new([
        new P.NonVisualGroupShapeProperties(
            new P.NonVisualDrawingProperties { Id = 1U, Name = "" },
            new P.NonVisualGroupShapeDrawingProperties(),
            new P.ApplicationNonVisualDrawingProperties()),
        new P.GroupShapeProperties(),
        .. shapes]);

    // Four 960 x 540 point slides: the second hidden, the fourth without notes.
    private string MakePresentation()
    {
        string path = Path.Combine(_folder, "talk.pptx");
        using PresentationDocument document = PresentationDocument.Create(path, PresentationDocumentType.Presentation);
        PresentationPart part = document.AddPresentationPart();
        // Slide size is in EMUs, 12700 per point, so 12192000 x 6858000 is a 16:9 page of 960 x
        // 540 points.
        part.Presentation = new P.Presentation(new P.SlideIdList(), new P.SlideSize { Cx = 12192000, Cy = 6858000 });

        string?[] notes = ["Welcome everyone", "Hidden notes", "Sing along", null];
        for (int i = 0; i < notes.Length; i++)
        {
            SlidePart slidePart = part.AddNewPart<SlidePart>();
            slidePart.Slide = new P.Slide(new P.CommonSlideData(Tree(TextShape($"Slide {i + 1}", P.PlaceholderValues.Title))));
            if (i == 1)
                slidePart.Slide.Show = false;
            if (notes[i] is string text)
            {
                NotesSlidePart notesPart = slidePart.AddNewPart<NotesSlidePart>();
                // Only the body placeholder's text counts as notes.
                notesPart.NotesSlide = new P.NotesSlide(new P.CommonSlideData(Tree(
                    TextShape("slide image", P.PlaceholderValues.SlideImage),
                    TextShape(text, P.PlaceholderValues.Body),
                    TextShape("a text box", null))));
            }
            // Slide ids are numbered from 256, and each one points at its slide part through a
            // relationship id. The list order is the slide order.
            part.Presentation.SlideIdList!.Append(new P.SlideId { Id = 256U + (uint)i, RelationshipId = part.GetIdOfPart(slidePart) });
        }
        return path;
    }

    private static (int Width, int Height) JpegSize(string path)
    {
        byte[] bytes = File.ReadAllBytes(path);
        // 0xFF 0xC0 opens a baseline start-of-frame segment. After its two length bytes and one
        // precision byte come the height at offsets 5 to 6 and the width at 7 to 8, both
        // big-endian.
        int sof = bytes.AsSpan().IndexOf([(byte)0xFF, (byte)0xC0]);
        return ((bytes[sof + 7] << 8) | bytes[sof + 8], (bytes[sof + 5] << 8) | bytes[sof + 6]);
    }

    [Fact]
    public void VisibleSlidesAreExportedWithTheirNotes()
    {
        SlideData[] slides = PowerPointComHelper.GetSlideData(MakePresentation(), _folder, new Vector2<double>(1000, 1000)).ToArray();

        // Slide 2 is hidden and left out, so three slides come back. The fourth slide has no notes
        // page and yields an empty string.
        Assert.Equal(["Welcome everyone", "Sing along", ""], slides.Select(s => s.Notes));
        // Each exported slide gets its own image file.
        Assert.Equal(3, slides.Select(s => s.Image).Distinct().Count());
        // The 960 x 540 slide scaled by 1000/960 is 1000 x 562.5, which comes out as 562 pixels
        // high.
        foreach (SlideData slide in slides)
        {
            Assert.Equal(_folder, Path.GetDirectoryName(slide.Image));
            Assert.EndsWith(".jpg", slide.Image);
            // The 16:9 slide is scaled to fit the 1000 x 1000 box.
            Assert.Equal((1000, 562), JpegSize(slide.Image));
        }
    }

    [Fact]
    public void FailuresGiveNoSlides()
    {
        string pptx = MakePresentation();

        Assert.Empty(PowerPointComHelper.GetSlideData(Path.Combine(_folder, "missing.pptx"), _folder, new Vector2<double>(100, 100)));
        Assert.Empty(PowerPointComHelper.GetSlideData("", _folder, new Vector2<double>(100, 100)));
        // Each slide whose export fails is skipped on its own.
        Assert.Empty(PowerPointComHelper.GetSlideData(pptx, Path.Combine(_folder, "no such folder"), new Vector2<double>(100, 100)));
        // In this test environment IsCOMAccessible is expected to report false.
        Assert.False(PowerPointComHelper.IsCOMAccessible());
    }
}
