/*
 * Client operations: fetch by either of two identifiers, update details, submit a wallet check,
 * look for duplicates by name and optional birth date, search by query string, register, and
 * generate then validate a verification code.
 */
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.VerificationCodes;
using Toolbox.Mobile.Services.Models.WalletCheck;

namespace Toolbox.Mobile.Services.Interfaces
{
    public interface IClientService
	{
		/// <summary>
		/// Takes an acgId, while GetClientByClientIdAsync takes a plain id; both results are
		/// nullable.
		/// </summary>
		Task<AgedCareClientServiceModel?> GetClientAsync(string acgId);
		Task<AgedCareClientServiceModel?> GetClientByClientIdAsync(string id);
		Task<bool> UpdateClientDetailsAsync(AgedCareClientServiceModel client);

		Task<ClientWalletCheckResultServiceModel?> SubmitWalletCheckAsync(ClientWalletCheckServiceModel clientWalletCheck);
		Task<IEnumerable<AgedCareClientServiceModel>> FindDuplicatesAsync(string firstName, string lastName, DateTimeOffset? birthDate = null);
		Task<IEnumerable<AgedCareClientServiceModel>> SearchClientsAsync(string querystring);
		Task<RegisterClientResultServiceModel?> RegisterClientAsync(AgedCareClientServiceModel client);
		Task<AgedCareClientServiceModel?> SearchClientDetailAsync(string id);
		/// <summary>
		/// Pairs with ValidateVerificationCodeAsync, which takes the same clientId plus the code.
		/// </summary>
		Task<GenerateVerificationCodeServiceModel?> GenerateVerificationCodeAsync(string clientId);
		Task<ValidateVerificationCodeServiceModel?> ValidateVerificationCodeAsync(string clientId, string code);
	}
}
