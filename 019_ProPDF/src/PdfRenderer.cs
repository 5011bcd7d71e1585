/*
 * Renders pages of a PDF loaded through PdfiumViewer into images: a PNG file, an in-memory PNG or
 * JPEG stream, or a frozen WPF bitmap. Every render path goes through RenderPage, which turns a
 * one-based page number into an index and scales the page size by a zoom factor into a pixel size.
 * Each public member that touches the document first calls EnsureValid. The held document can be
 * swapped with Load and is released on dispose.
 */
using Pro.Common.Components;
using Pro.Common.Mathematics;

using PdfiumViewer;

using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

using System.Windows.Media.Imaging;

namespace Pro.PDF
{
    public class PdfRenderer : DisposableBase
    {
        private const string PdfiumDLL = "x64/pdfium.dll";

        private const float RenderDPI = 96F;

        private const double DefaultZoomLevel = 2;

        private PdfDocument _document;


        public enum RenderImageFormat
        {
            PNG,
            JPEG
        }

        public int PageCount
        {
            get
            {
                base.EnsureValid();
                return _document.PageCount;
            }
        }


        static PdfRenderer()
        {
            // Registered once per type, before any instance loads a document, so that PdfiumViewer
            // looks for the native library at this path.
            PdfiumResolver.Resolve += (s, e) =>
            {
                e.PdfiumFileName = PdfiumDLL;
            };
        }

        public PdfRenderer(string pdfFilename)
        {
            _document = PdfDocument.Load(pdfFilename);
        }


        protected override void OnDispose(bool disposeObjects)
        {
            if (disposeObjects)
            {
                _document.Dispose();
            }
        }


        public void Load(string pdfFilename)
        {
            base.EnsureValid();

            // The previously loaded document is disposed once the new one has loaded.
            var previousDocument = _document;
            _document = PdfDocument.Load(pdfFilename);
            previousDocument?.Dispose();
        }


        /// <summary>
        /// Returns the page's size as PdfiumViewer reports it, unscaled by any zoom.
        /// </summary>
        public Vector2<double> GetPageSize(int pageNumber)
        {
            base.EnsureValid();

            int pageIndex = GetPageIndexFromPageNumber(pageNumber);
            var pageSize = _document.PageSizes[pageIndex];

            return new Vector2<double>(pageSize.Width, pageSize.Height);
        }


        public void RenderPageToPNGFile(string outputFile, int pageNumber, double zoomLevel = DefaultZoomLevel)
        {
            using (var image = RenderPage(pageNumber, zoomLevel))
            {
                image.Save(outputFile, ImageFormat.Png);
            }
        }

        public BitmapSource RenderPageToImage(int pageNumber, double zoomLevel = DefaultZoomLevel)
        {
            using (var ms = RenderPageToStream(pageNumber, RenderImageFormat.PNG, zoomLevel))
            {
                // Save leaves the position at the end of the stream, and BitmapImage reads from
                // the current position.
                ms.Position = 0;

                var img = new BitmapImage();

                img.BeginInit();

                // OnLoad makes EndInit read the whole stream at once, so disposing the stream
                // afterwards does not break the image; Freeze also lets it be used from other
                // threads.
                img.CacheOption = BitmapCacheOption.OnLoad;
                img.UriSource = null;
                img.StreamSource = ms;

                img.EndInit();
                img.Freeze();

                return img;
            }
        }

        public MemoryStream RenderPageToStream(int pageNumber, RenderImageFormat format, double zoomLevel = DefaultZoomLevel)
        {
            using (var image = RenderPage(pageNumber, zoomLevel))
            {
                // The caller owns the returned stream and receives it positioned at its end, so it
                // must rewind before reading.
                var stream = new MemoryStream();

                ImageFormat imageFormat = null;

                switch (format)
                {
                    case RenderImageFormat.PNG:
                        imageFormat = ImageFormat.Png;
                        break;

                    case RenderImageFormat.JPEG:
                        imageFormat = ImageFormat.Jpeg;
                        break;

                    default:
                        throw new NotSupportedException();
                }

                image.Save(stream, imageFormat);

                return stream;
            }
        }

        private Image RenderPage(int pageNumber, double zoomLevel)
        {
            base.EnsureValid();

            int pageIndex = GetPageIndexFromPageNumber(pageNumber);
            var pageSize = _document.PageSizes[pageIndex];

            // With a 612 by 792 page and zoom 2, the target is 1224 by 1584 pixels.
            var targetSize = (new Vector2<double>(pageSize.Width, pageSize.Height) * zoomLevel).Cast<int>();

            return _document.Render(pageIndex, targetSize.X, targetSize.Y, RenderDPI, RenderDPI, PdfRenderFlags.CorrectFromDpi);
        }

        private int GetPageIndexFromPageNumber(int pageNumber)
        {
            // Page numbers are one-based: in a 3-page document, 1 to 3 map to indices 0 to 2,
            // while 0 or 4 throws.
            int pageIndex = (pageNumber - 1);

            if (pageIndex < 0 || pageIndex >= _document.PageCount)
            {
                throw new ArgumentOutOfRangeException(nameof(pageNumber));
            }

            return pageIndex;
        }
    }
}
