namespace Toolbox.Mobile.Services.Models.WalletCheck
{
    /// <summary>
    /// Wallet checks submitted for one client; Status is sent as the overall wallet check status.
    /// </summary>
    public class ClientWalletCheckServiceModel
    {
        public string ClientId { get; set; }
        public string Status { get; set; }
        public IEnumerable<WalletCheckServiceModel> WalletChecks { get; set; }
    }

    /// <summary>
    /// The outcome of a wallet check submission, with the checks the server recorded.
    /// </summary>
    public class ClientWalletCheckResultServiceModel
    {
        public bool IsSuccess { get; set; }
        public List<WalletCheckServiceModel> WalletChecks { get; set; }
    }

    /// <summary>
    /// One document sighted in a wallet check.
    /// </summary>
    public class WalletCheckServiceModel
    {
        public string Id { get; set; }
        public string DocumentType { get; set; }
        public string DocumentSubType { get; set; }
        public DateTimeOffset PerformedDate { get; set; }
    }
}
