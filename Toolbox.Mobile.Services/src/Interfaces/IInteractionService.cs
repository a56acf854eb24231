/*
 * Submits a client as a carer and reports success as a bool.
 */
using Toolbox.Mobile.Services.Models.Clients;

namespace Toolbox.Mobile.Services.Interfaces;

public interface IInteractionService
{
    Task<bool> SubmitCarerAsync(AgedCareClientServiceModel client);
}
