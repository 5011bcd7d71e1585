// Stand-in for the PdfiumViewer library (not served): the pdfium calls behind PdfDocument. The
// native library is the served pdfium build for the machine it runs on (bblanchon.PDFium.*), or
// the file a PdfiumResolver.Resolve handler names when that file exists.
using System.Reflection;
using System.Runtime.InteropServices;

namespace PdfiumViewer;

internal static class NativeMethods
{
    private const string Pdfium = "pdfium";

    public const int FPDF_ANNOT = 0x01;
    public const int FPDFBitmap_BGRA = 4;

    static NativeMethods()
    {
        NativeLibrary.SetDllImportResolver(typeof(NativeMethods).Assembly, ResolvePdfium);
        FPDF_InitLibrary();
    }

    private static IntPtr ResolvePdfium(string libraryName, Assembly assembly, DllImportSearchPath? searchPath)
    {
        string? fileName = libraryName == Pdfium ? PdfiumResolver.GetPdfiumFileName() : null;
        if (fileName is null)
            return IntPtr.Zero;

        string path = Path.Combine(AppContext.BaseDirectory, fileName);
        return File.Exists(path) ? NativeLibrary.Load(path) : IntPtr.Zero;
    }

    // Runs the static constructor, which loads and initialises pdfium once per process.
    public static void EnsureLoaded()
    {
    }

    [DllImport(Pdfium)]
    private static extern void FPDF_InitLibrary();

    [DllImport(Pdfium)]
    public static extern IntPtr FPDF_LoadMemDocument(IntPtr data, int size, string? password);

    [DllImport(Pdfium)]
    public static extern CULong FPDF_GetLastError();

    [DllImport(Pdfium)]
    public static extern int FPDF_GetPageCount(IntPtr document);

    [DllImport(Pdfium)]
    public static extern int FPDF_GetPageSizeByIndex(IntPtr document, int index, out double width, out double height);

    [DllImport(Pdfium)]
    public static extern IntPtr FPDF_LoadPage(IntPtr document, int index);

    [DllImport(Pdfium)]
    public static extern void FPDF_RenderPageBitmap(IntPtr bitmap, IntPtr page, int x, int y, int width, int height, int rotate, int flags);

    [DllImport(Pdfium)]
    public static extern void FPDF_ClosePage(IntPtr page);

    [DllImport(Pdfium)]
    public static extern void FPDF_CloseDocument(IntPtr document);

    [DllImport(Pdfium)]
    public static extern IntPtr FPDFBitmap_CreateEx(int width, int height, int format, IntPtr firstScan, int stride);

    [DllImport(Pdfium)]
    public static extern int FPDFBitmap_FillRect(IntPtr bitmap, int left, int top, int width, int height, CULong color);

    [DllImport(Pdfium)]
    public static extern void FPDFBitmap_Destroy(IntPtr bitmap);
}
