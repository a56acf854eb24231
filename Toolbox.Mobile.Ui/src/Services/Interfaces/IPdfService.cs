namespace Toolbox.Mobile.Ui.Services.Interfaces;

/// <summary>
/// PDF rendered as page images (implemented by PdfService).
/// </summary>
public interface IPdfService
{
    Task<object> PdfAsWebViewSource(byte[] contents);
    Task<object> PdfAsWebViewSource(string filePath);
    Task<object> BundledPdfAsWebViewSource(string filePath);
}
