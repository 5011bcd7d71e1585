/*
 * Opens a PDF in modify mode with PdfSharp, removes pages by one-based number and writes the
 * result to a file.
 */
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace Pro.PDF
{
    public class PdfStripper
    {
        private PdfDocument _document;


        public int PageCount
        {
            get
            {
                return _document.PageCount;
            }
        }

        public PdfStripper(string pdfFilename)
        {
            _document = PdfReader.Open(pdfFilename, PdfDocumentOpenMode.Modify);
        }


        public void Save(string pdfFilename)
        {
            _document.Save(pdfFilename);
        }

        public void RemovePage(int pageNumber)
        {
            _document.Pages.RemoveAt(pageNumber - 1);
        }

        public void RemoveAllPagesExcept(int pageNumber)
        {
            // Pages are removed from the last one down so that removals never shift the numbers
            // still to visit; with 5 pages and 2 kept, pages 5, 4, 3 and 1 go.
            for (int i = PageCount; i > 0; i--)
            {
                if (i != pageNumber)
                    RemovePage(i);
            }
        }
    }
}
