using System.Collections.Concurrent;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Models.Features;

namespace Toolbox.Mobile.Services;

/// <summary>
/// JSON context for what this library persists itself (the feature flags file).
/// </summary>
[JsonSerializable(typeof(ConcurrentDictionary<string, FeatureDataServiceModel>))]
public partial class ServicesSerializerContext : JsonSerializerContext
{
    /// <summary>
    /// Indented output with $id/$ref metadata; files written here are read back through it.
    /// </summary>
    public static ServicesSerializerContext PreserveReferences = new ServicesSerializerContext(
        new JsonSerializerOptions
        {
            WriteIndented = true,
            ReferenceHandler = ReferenceHandler.Preserve
        }
    );
}
