namespace Toolbox.Mobile.Ui.Models
{
    /// <summary>
    /// The PDF comes from the bytes in PdfData or from the file named in PdfFile. IsBundledResource
    /// says whether that name is an embedded manifest resource.
    /// </summary>
    public class PdfView
    {
        public string Title { get; set; }

        /// <summary>
        /// The name of the file defined in the manifest, or a saved document
        /// </summary>
        public string PdfFile { get; set; }
        public byte[] PdfData { get; set; }
        public bool IsBundledResource { get; set; }
    }
}
