// Stand-in for WinRT Windows.Data.Pdf (PdfDocument, PdfPage), as 017 PdfService calls it. The page count is read from
// the document: its page objects (/Type /Page) are counted. A page renders as a blank image (a 1x1 white PNG),
// written at the stream's position, which is then left after it.
// Bytes without a PDF header fail as WinRT's loader does: a COMException with E_FAIL (0x80004005).
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using Windows.Storage.Streams;

namespace Windows.Data.Pdf
{
    public sealed class PdfDocument
    {
        const int E_FAIL = unchecked((int)0x80004005);

        PdfDocument(uint pageCount) => PageCount = pageCount;

        public uint PageCount { get; }

        public static async Task<PdfDocument> LoadFromStreamAsync(IRandomAccessStream inputStream)
        {
            using var bytes = new MemoryStream();
            await inputStream.AsStream().CopyToAsync(bytes);
            var text = Encoding.Latin1.GetString(bytes.GetBuffer(), 0, (int)bytes.Length);
            // The header may follow up to 1024 bytes of other data.
            var header = text.IndexOf("%PDF-", StringComparison.Ordinal);
            if (header < 0 || header > 1024)
                throw new COMException("Unspecified error", E_FAIL);

            return new PdfDocument((uint)Regex.Count(text, @"/Type\s*/Page\b"));
        }

        public PdfPage GetPage(uint pageIndex) =>
            pageIndex < PageCount ? new PdfPage() : throw new ArgumentOutOfRangeException(nameof(pageIndex));
    }

    public sealed class PdfPage
    {
        static readonly byte[] BlankPng = Convert.FromBase64String(
            "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAAAAAA6fptVAAAACklEQVR4nGP4DwABAQEAsTj2FAAAAABJRU5ErkJggg==");

        internal PdfPage()
        {
        }

        /// <summary>Writes the page's image at the stream's position.</summary>
        public Task RenderToStreamAsync(IRandomAccessStream outputStream) => outputStream.AsStream().WriteAsync(BlankPng).AsTask();
    }
}
