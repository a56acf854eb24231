/*
 * Turns a PDF into a list of page images for display. The byte-array, stored-file and
 * bundled-asset entry points each produce the whole document as bytes and pass them to
 * LoadImagesFromStream. That method renders every page through the Windows PDF API and saves each
 * image with the storage service. It returns an ObservableCollection of ImageSource typed as
 * object, or null when no page was rendered.
 */
using Microsoft.Maui.Storage;
using System.Collections.ObjectModel;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Services.Interfaces;
using Windows.Data.Pdf;
using Windows.Storage;
using Windows.Storage.Streams;

namespace Toolbox.Mobile.Ui.Services.Implementations
{
    public class PdfService : IPdfService
    {
        private readonly IStorageService _storageService;

        public PdfService(
            IStorageService storageService
        )
        {
            _storageService = storageService;
        }

        #region IPDFService Members

        public async Task<object> PdfAsWebViewSource(byte[] contents)
        {
            Logger.Info($"Attempting to open and read byte[] pdf {contents?.Length} length", nameof(PdfAsWebViewSource));
            return await LoadImagesFromStream(contents);
        }

        public async Task<object> PdfAsWebViewSource(string filePath)
        {
            Logger.Info("Attempting to open and read pdf file " + filePath, nameof(PdfAsWebViewSource));

            var contents = _storageService.GetFileAsBytes(filePath);

            return await LoadImagesFromStream(contents);
        }

        public async Task<object> BundledPdfAsWebViewSource(string filePath)
        {
            Logger.Info("Attempting to open and read bundled pdf file " + filePath, nameof(BundledPdfAsWebViewSource));
            // The package stream is read into bytes and sent through the byte-array overload, so
            // logging and rendering match that path.
            await using var stream = await FileSystem.OpenAppPackageFileAsync(filePath);
            var contents = _storageService.GetBytes(stream);

            return await PdfAsWebViewSource(contents);

        }

        #endregion

        #region Private
        private string GetOpenablePathToPdf(string fullPath) => fullPath;

        /// <summary>
        /// Temporarily saving pdf as image to display.
        /// </summary>
        private async Task<ObservableCollection<ImageSource>> LoadImagesFromStream(byte[] pdfBytes)
        {
            PdfDocument doc = default;
            var imgs = new List<ImageSource>();
            try
            {
                using var memStream = new MemoryStream(pdfBytes);
                doc = await PdfDocument.LoadFromStreamAsync(memStream.AsRandomAccessStream());
                if (doc != default)
                {
                    // Page indices are zero-based, so a three-page document renders indices 0, 1
                    // and 2, giving three files and three image sources in page order.
                    for (uint i = 0; i < doc.PageCount; ++i)
                    {
                        PdfPage page = doc.GetPage(i);
                        using var renderStream = new InMemoryRandomAccessStream();
                        await page.RenderToStreamAsync(renderStream);
                        // Rendering leaves the position at the end of the stream; without the
                        // rewind, CopyTo would start there and copy nothing.
                        renderStream.Seek(0);
                        using var imageStream = new MemoryStream();
                        renderStream.AsStream().CopyTo(imageStream);

                        // A random name gives each page its own file, so pages do not share one
                        // path.
                        string filepath = Path.GetRandomFileName() + ".jpg";

                        //Use storage service which will always work NO MATTER WHAT PLATFORM WE ARE ON
                        _storageService.Save(filepath, imageStream);
                        var fullpath = _storageService.GetFilePath(filepath);
                        imgs.Add(ImageSource.FromFile(fullpath));

                        Logger.Info($"Adding image {i} to Pdf Images with filename {filepath}", nameof(LoadImagesFromStream));
                    }
                }
            }
            catch (Exception ex)
            {
                // One specific HResult is logged as an invalid document, and any other exception
                // logs its message. The exception is not rethrown, so pages rendered before the
                // failure are still returned.
                if (ex.HResult == -2147467259)
                {
                    Logger.Error($"Document is not a valid PDF.", nameof(LoadImagesFromStream));
                }
                else
                {
                    Logger.Error(ex.Message, nameof(LoadImagesFromStream));
                }
            }

            // An empty list, from a zero-page document or a failure before the first page is
            // added, gives null rather than an empty collection.
            return imgs.Any() ? new ObservableCollection<ImageSource>(imgs) : default;
        }
        #endregion
    }

}
