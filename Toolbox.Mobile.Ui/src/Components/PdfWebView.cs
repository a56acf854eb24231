using Toolbox.Mobile.Ui.Views.PlatformSpecific;

namespace Toolbox.Mobile.Ui.Components;

/// <summary>
/// The PDF view PdfViewerPage names: its Source is the PdfViewerVM, whose pages PdfService renders as images, shown by PdfImageView.
/// </summary>
public class PdfWebView : PdfImageView
{
}
