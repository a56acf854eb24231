/*
 * Describes one callback request by its type, with two optional string fields.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class Callback
{
    [DataMember]
    public string CallbackType { get; set; }

    /// <summary>
    /// System.Text.Json leaves this property out of its output while it is null, and the next
    /// property behaves the same way.
    /// </summary>
    [DataMember]
    [JsonIgnore(Condition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)]
    public string RequestingCallbackFrom { get; set; }

    [DataMember]
    [JsonIgnore(Condition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)]
    public string NSWGeographicalRegion { get; set; }
}
