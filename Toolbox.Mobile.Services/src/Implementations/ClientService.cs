/*
 * Forwards each client operation, from lookups, searches and duplicate checks to updates,
 * registration, wallet checks and verification codes, to one provider chosen at call time. Every
 * method walks the provider array in order and hands its arguments unchanged to the first provider
 * whose Supports contains the method's own name, then returns that provider's result. The array is
 * the only shared state and is not modified after construction, so the methods can be called in
 * any order.
 */
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.VerificationCodes;
using Toolbox.Mobile.Services.Models.WalletCheck;

namespace Toolbox.Mobile.Services.Implementations;

/// <summary>
/// Routes each client operation to the first registered provider that lists that method name in
/// Supports.
/// </summary>
public class ClientService : IClientService
{
    /// <summary>
    /// Set once in the constructor and only read afterwards; each call scans it from index 0, so a
    /// call costs more the more providers come before the one that claims it.
    /// </summary>
    private readonly IClientServiceProvider[] _clientServices;

    /// <summary>
    /// The providers are copied to an array once, so their registration order fixes which provider
    /// wins for each operation.
    /// </summary>
    public ClientService(IEnumerable<IClientServiceProvider> clientServiceImpls)
    {
        // ToArray enumerates the injected sequence once here, so a deferred sequence is not
        // evaluated again on each call.
        _clientServices = clientServiceImpls.ToArray();
    }

    public async Task<AgedCareClientServiceModel?> GetClientAsync(string acgId)
    {
        // Only the first provider that supports the call is used; later providers are never tried,
        // even if the first one returns null.
        foreach (var service in _clientServices)
        {
            // The key is the literal string nameof produces, "GetClientAsync", so renaming this
            // method changes the name a provider must list; a provider still listing the old name
            // no longer matches, and the call falls through to the throw.
            if (service.Supports.Contains(nameof(GetClientAsync)))
            {
                // Any exception from the provider comes through the await unchanged, and no other
                // provider is tried after a failure.
                return await service.GetClientAsync(acgId);
            }
        }
        // Reached only when no provider lists this method name, so every operation needs at least
        // one provider claiming it.
        throw new NotImplementedException();
    }

    public async Task<AgedCareClientServiceModel?> GetClientByClientIdAsync(string id)
    {
        foreach (var service in _clientServices)
        {
            if (service.Supports.Contains(nameof(GetClientByClientIdAsync)))
            {
                return await service.GetClientByClientIdAsync(id);
            }
        }
        throw new NotImplementedException();
    }

    public async Task<bool> UpdateClientDetailsAsync(AgedCareClientServiceModel client)
    {
        foreach (var service in _clientServices)
        {
            if (service.Supports.Contains(nameof(UpdateClientDetailsAsync)))
            {
                return await service.UpdateClientDetailsAsync(client);
            }
        }
        throw new NotImplementedException();
    }

    public async Task<ClientWalletCheckResultServiceModel> SubmitWalletCheckAsync(ClientWalletCheckServiceModel clientWalletCheck)
    {
        foreach (var service in _clientServices)
        {
            if (service.Supports.Contains(nameof(SubmitWalletCheckAsync)))
            {
                return await service.SubmitWalletCheckAsync(clientWalletCheck);
            }
        }
        throw new NotImplementedException();
    }

    public async Task<IEnumerable<AgedCareClientServiceModel>> FindDuplicatesAsync(string firstName, string lastName, DateTimeOffset? birthDate = null)
    {
        foreach (var service in _clientServices)
        {
            if (service.Supports.Contains(nameof(FindDuplicatesAsync)))
            {
                return await service.FindDuplicatesAsync(firstName, lastName, birthDate);
            }
        }
        throw new NotImplementedException();
    }

    public async Task<IEnumerable<AgedCareClientServiceModel>> SearchClientsAsync(string querystring)
    {
        foreach (var service in _clientServices)
        {
            // Example: with providers A then B, where A lists GetClientAsync and B lists
            // GetClientAsync and SearchClientsAsync, GetClientAsync goes to A, SearchClientsAsync
            // goes to B, and RegisterClientAsync throws NotImplementedException.
            if (service.Supports.Contains(nameof(SearchClientsAsync)))
            {
                return await service.SearchClientsAsync(querystring);
            }
        }
        throw new NotImplementedException();
    }

    public async Task<AgedCareClientServiceModel?> SearchClientDetailAsync(string id)
    {
        foreach (var service in _clientServices)
        {
            if (service.Supports.Contains(nameof(SearchClientDetailAsync)))
            {
                return await service.SearchClientDetailAsync(id);
            }
        }
        throw new NotImplementedException();
    }

    public async Task<RegisterClientResultServiceModel?> RegisterClientAsync(AgedCareClientServiceModel client)
    {
        foreach (var impl in _clientServices)
        {
            if (impl.Supports.Contains(nameof(RegisterClientAsync)))
            {
                return await impl.RegisterClientAsync(client);
            }
        }
        throw new NotImplementedException();
    }

    public async Task<GenerateVerificationCodeServiceModel> GenerateVerificationCodeAsync(string clientId)
    {
        foreach (var impl in _clientServices)
        {
            // Each operation is resolved on its own, so code generation here and validation below
            // can reach different providers unless the first provider listing one name also lists
            // the other.
            if (impl.Supports.Contains(nameof(GenerateVerificationCodeAsync)))
            {
                return await impl.GenerateVerificationCodeAsync(clientId);
            }
        }
        throw new NotImplementedException();
    }

    public async Task<ValidateVerificationCodeServiceModel?> ValidateVerificationCodeAsync(string clientId, string code)
    {
        foreach (var impl in _clientServices)
        {
            if (impl.Supports.Contains(nameof(ValidateVerificationCodeAsync)))
            {
                return await impl.ValidateVerificationCodeAsync(clientId, code);
            }
        }
        throw new NotImplementedException();
    }
}
