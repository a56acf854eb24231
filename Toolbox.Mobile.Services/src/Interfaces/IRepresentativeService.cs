/*
 * Searches representatives, checks for duplicates by name and optional birth date, and registers,
 * activates or removes them. The searches return non-null lists, while the three changes return
 * nullable results.
 */
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.Representatives;

namespace Toolbox.Mobile.Services.Interfaces;

public interface IRepresentativeService
{
    Task<List<AgedCareClientServiceModel>> SearchRepresentativesAsync(string querystring);
    Task<List<AgedCareClientServiceModel>> FindDuplicateRepresentativesAsync(string firstName, string lastName, DateTimeOffset? birthDate = null);
    Task<RepresentativeRegistrationServiceModel?> RegisterRepresentativeAsync(RepresentativeServiceModel representative);
    Task<RepresentativeUpdatedServiceModel?> ActivateRepresentativeAsync(ActivateRepresentativeServiceModel activateRepresentative);
    Task<RepresentativeUpdatedServiceModel?> RemoveRepresentativeAsync(RemoveRepresentativeServiceModel removeRepresentative);
}
