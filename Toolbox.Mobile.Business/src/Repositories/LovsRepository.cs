using Toolbox.Mobile.Business.Mappers;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Lovs;

namespace Toolbox.Mobile.Business.Repositories;

/// <summary>
/// The LOVs downloaded from the server, kept on the device as one file written through the
/// persistence service with <see cref="BusinessSerializerContext"/>.
/// </summary>
public class LovsRepository(ILovService lovService, IPersistenceService persistenceService)
{
    public const string LovsFileName = "lovs.json";

    /// <summary>
    /// The stored LOVs, or null when none are stored. With <paramref name="syncIfMissing"/> an
    /// empty store is first filled from the server.
    /// </summary>
    public async Task<LovsModel> GetAsync(bool syncIfMissing)
    {
        if (syncIfMissing && !persistenceService.Exists(LovsFileName))
        {
            await SyncAsync([]);
        }

        if (!persistenceService.Exists(LovsFileName))
        {
            return null;
        }

        var stored = await persistenceService.Deserialise<LovsServiceModel>(BusinessSerializerContext.Default, LovsFileName);
        return stored?.ToLovsModel();
    }

    /// <summary>
    /// Downloads the LOVs for the given data versions and stores them; false, keeping what is
    /// stored, when the server sends none.
    /// </summary>
    public async Task<bool> SyncAsync(IEnumerable<string> dataVersions)
    {
        var lovs = await lovService.GetLovs(dataVersions);
        if (lovs == null)
        {
            return false;
        }

        await persistenceService.Serialise(BusinessSerializerContext.Default, LovsFileName, lovs);
        return true;
    }

    public bool Delete() => persistenceService.Delete(LovsFileName);
}
