/*
 * Turns the JSON held in lovJson into a LovsServiceModel, returning null if the JSON is null,
 * malformed or has no output section.
 */
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
using Toolbox.Mobile.Services.Misavel.Mappers;
using Toolbox.Mobile.Services.Models.Lovs;

namespace Toolbox.Mobile.Services.Misavel.Data.Lovs;
public static partial class TempLovDump
{
    /// <summary>
    /// While this is null, Deserialize throws and GetLovs returns null.
    /// </summary>
    static string? lovJson;
    
    public static LovsServiceModel? GetLovs()
    {
        try
        {
            var lovResponse = System
                .Text
                .Json
                .JsonSerializer
                .Deserialize<GetLovCacheResponseRoot>(lovJson);

            // A missing root, response or output section makes this null, which leads to the null
            // return below.
            var lovsResponse = lovResponse
                ?.GetLovCacheResponse
                ?.GetLovCacheOutput;

            if (lovsResponse is null)
                return null;

            return lovsResponse.ToLovsServiceModel();
        }
        catch (Exception ex)
        {
            Logger.Exception(ex, "GetLovs");
            return null;
        }
    }
    
    
}
