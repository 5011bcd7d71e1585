/*
 * Tests the PDF page stripper and the page renderer against a four-page document whose pages
 * differ only in width. Widths reads a saved file back in import mode to show which pages survived
 * and in what order. The renderer tests check one-based page numbers, range errors, disposal and
 * the pixel size of a rendered PNG. xUnit builds a new instance for each test, so every test gets
 * its own temporary folder, which Dispose deletes with its contents.
 */
using PdfSharp.Drawing;
using PdfSharp.Pdf.IO;
using Xunit;

namespace Pro.PDF.Tests;

public class PdfTests : IDisposable
{
    private readonly string _folder = Directory.CreateTempSubdirectory("propdf-").FullName;

    public void Dispose() => Directory.Delete(_folder, true);

    // Pages told apart by their widths: 100, 200, 300, 400 points wide.
    private string MakePdf()
    {
        string path = Path.Combine(_folder, "in.pdf");
        using PdfSharp.Pdf.PdfDocument document = new();
        for (int i = 1; i <= 4; i++)
        {
            PdfSharp.Pdf.PdfPage page = document.AddPage();
            page.Width = XUnit.FromPoint(100 * i);
            page.Height = XUnit.FromPoint(792);
        }
        document.Save(path);
        return path;
    }

    private static double[] Widths(string path)
    {
        using PdfSharp.Pdf.PdfDocument document = PdfReader.Open(path, PdfDocumentOpenMode.Import);
        // For MakePdf's output this gives 100, 200, 300, 400 in page order, so the array shows
        // both which pages remain and their order.
        return document.Pages.Cast<PdfSharp.Pdf.PdfPage>().Select(p => p.Width.Point).ToArray();
    }

    [Fact]
    public void StripperRemovesChosenPagesAndSaves()
    {
        string input = MakePdf();
        string output = Path.Combine(_folder, "out.pdf");

        PdfStripper stripper = new(input);
        // Page numbers are one-based: removing page 2 drops the 200-point page, leaving 100, 300,
        // 400.
        stripper.RemovePage(2);
        stripper.Save(output);
        Assert.Equal([100, 300, 400], Widths(output));

        // Each check builds a fresh stripper from the unchanged input file, so earlier removals
        // don't carry over.
        stripper = new(input);
        stripper.RemoveAllPagesExcept(3);
        Assert.Equal(1, stripper.PageCount);
        stripper.Save(output);
        Assert.Equal([300], Widths(output));

        // A number outside the range removes every page.
        stripper = new(input);
        stripper.RemoveAllPagesExcept(9);
        Assert.Equal(0, stripper.PageCount);
        // Unlike RemoveAllPagesExcept, RemovePage rejects a number past the last page.
        Assert.ThrowsAny<ArgumentOutOfRangeException>(() => new PdfStripper(input).RemovePage(5));
    }

    [Fact]
    public void RendererReadsPageCountAndSizesByOneBasedNumber()
    {
        using PdfRenderer renderer = new(MakePdf());

        Assert.Equal(4, renderer.PageCount);
        Assert.Equal(200, renderer.GetPageSize(2).X);
        Assert.Equal(792, renderer.GetPageSize(2).Y);
        Assert.Throws<ArgumentOutOfRangeException>(() => renderer.GetPageSize(0));
        Assert.Throws<ArgumentOutOfRangeException>(() => renderer.GetPageSize(5));

        renderer.Dispose();
        Assert.Throws<ObjectDisposedException>(() => renderer.PageCount);
    }

    [WindowsFact]
    public void RendererWritesAPngOfThePageSizeTimesTheZoom()
    {
        using PdfRenderer renderer = new(MakePdf());
        string png = Path.Combine(_folder, "page.png");

        // Page 3 is 300 x 792 points, so zoom 1.5 gives 450 x 1188 pixels.
        renderer.RenderPageToPNGFile(png, 3, 1.5);

        // Width and height are the big-endian integers of the PNG header's IHDR chunk.
        byte[] header = File.ReadAllBytes(png)[16..24];
        Assert.Equal(450, System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian(header));
        Assert.Equal(1188, System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian(header.AsSpan(4)));
    }

    // GDI+ (System.Drawing), which PdfRenderer renders through, exists only on Windows.
    private sealed class WindowsFactAttribute : FactAttribute
    {
        public WindowsFactAttribute()
        {
            // Setting Skip makes xUnit report the test as skipped instead of running it.
            if (!OperatingSystem.IsWindows())
                Skip = "GDI+ runs only on Windows";
        }
    }
}
