// Stand-in for the PdfiumViewer library (not served): a loaded PDF document with its page count
// and page sizes, rendering a page into a GDI+ bitmap through pdfium.
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace PdfiumViewer;

[Flags]
public enum PdfRenderFlags
{
    None = 0,
    /// <summary>The rendered image carries the given DPI as its resolution.</summary>
    CorrectFromDpi = 1,
}

public class PdfiumResolveEventArgs : EventArgs
{
    /// <summary>The pdfium library to load, relative to the program's folder.</summary>
    public string? PdfiumFileName { get; set; }
}

public static class PdfiumResolver
{
    public static event EventHandler<PdfiumResolveEventArgs>? Resolve;

    internal static string? GetPdfiumFileName()
    {
        PdfiumResolveEventArgs args = new();
        Resolve?.Invoke(null, args);
        return args.PdfiumFileName;
    }
}

public sealed class PdfDocument : IDisposable
{
    private readonly IntPtr _data;
    private IntPtr _document;

    /// <summary>Page sizes in points (1/72 inch).</summary>
    public IList<SizeF> PageSizes { get; }

    public int PageCount => PageSizes.Count;

    private PdfDocument(byte[] bytes)
    {
        NativeMethods.EnsureLoaded();

        // pdfium reads the document from this memory until it is closed.
        _data = Marshal.AllocHGlobal(bytes.Length);
        Marshal.Copy(bytes, 0, _data, bytes.Length);
        _document = NativeMethods.FPDF_LoadMemDocument(_data, bytes.Length, null);
        if (_document == IntPtr.Zero)
        {
            CULong error = NativeMethods.FPDF_GetLastError();
            Marshal.FreeHGlobal(_data);
            throw new InvalidDataException($"pdfium could not load the document (error {error.Value}).");
        }

        List<SizeF> sizes = [];
        for (int i = 0; i < NativeMethods.FPDF_GetPageCount(_document); i++)
        {
            NativeMethods.FPDF_GetPageSizeByIndex(_document, i, out double width, out double height);
            sizes.Add(new SizeF((float)width, (float)height));
        }
        PageSizes = sizes.AsReadOnly();
    }

    public static PdfDocument Load(string path) => new(File.ReadAllBytes(path));

    /// <summary>Renders the page scaled to fill width x height pixels on a white background.</summary>
    public Image Render(int page, int width, int height, float dpiX, float dpiY, PdfRenderFlags flags)
    {
        ObjectDisposedException.ThrowIf(_document == IntPtr.Zero, this);
        ArgumentOutOfRangeException.ThrowIfNegative(page);
        ArgumentOutOfRangeException.ThrowIfGreaterThanOrEqual(page, PageCount);

        Bitmap bitmap = new(width, height, PixelFormat.Format32bppArgb);
        if (flags.HasFlag(PdfRenderFlags.CorrectFromDpi))
            bitmap.SetResolution(dpiX, dpiY);

        BitmapData data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
        IntPtr pdfBitmap = NativeMethods.FPDFBitmap_CreateEx(width, height, NativeMethods.FPDFBitmap_BGRA, data.Scan0, data.Stride);
        IntPtr pdfPage = NativeMethods.FPDF_LoadPage(_document, page);
        try
        {
            NativeMethods.FPDFBitmap_FillRect(pdfBitmap, 0, 0, width, height, new CULong(0xFFFFFFFF));
            NativeMethods.FPDF_RenderPageBitmap(pdfBitmap, pdfPage, 0, 0, width, height, 0, NativeMethods.FPDF_ANNOT);
        }
        finally
        {
            NativeMethods.FPDF_ClosePage(pdfPage);
            NativeMethods.FPDFBitmap_Destroy(pdfBitmap);
            bitmap.UnlockBits(data);
        }

        return bitmap;
    }

    public void Dispose()
    {
        if (_document == IntPtr.Zero)
            return;

        NativeMethods.FPDF_CloseDocument(_document);
        Marshal.FreeHGlobal(_data);
        _document = IntPtr.Zero;
    }
}
