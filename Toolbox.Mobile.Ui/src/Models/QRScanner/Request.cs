/*
 * Immutable scan request set by its constructor; only the permission message is required, while
 * header and footer default to null and the mode to ScanMode.BarCode.
 */
namespace Toolbox.Mobile.Ui.Models.QRScanner
{
    public class Request
    {
        public Request(string permissionMessage, string header = null, string footer = null, ScanMode scanMode = ScanMode.BarCode)
        {
            Header = header;
            Footer = footer;
            Mode = scanMode;
            PermissionMessage = permissionMessage;
        }

        public string Header { get; }
        public string Footer { get; }
        public ScanMode Mode { get; }
        public string PermissionMessage { get; }
    }
}
