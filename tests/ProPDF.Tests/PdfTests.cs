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
        return document.Pages.Cast<PdfSharp.Pdf.PdfPage>().Select(p => p.Width.Point).ToArray();
    }

    [Fact]
    public void StripperRemovesChosenPagesAndSaves()
    {
        string input = MakePdf();
        string output = Path.Combine(_folder, "out.pdf");

        PdfStripper stripper = new(input);
        stripper.RemovePage(2);
        stripper.Save(output);
        Assert.Equal([100, 300, 400], Widths(output));

        stripper = new(input);
        stripper.RemoveAllPagesExcept(3);
        Assert.Equal(1, stripper.PageCount);
        stripper.Save(output);
        Assert.Equal([300], Widths(output));

        // A number outside the range removes every page.
        stripper = new(input);
        stripper.RemoveAllPagesExcept(9);
        Assert.Equal(0, stripper.PageCount);
        Assert.ThrowsAny<ArgumentOutOfRangeException>(() => new PdfStripper(input).RemovePage(5));
    }
}
