/*
 * Holds two optional consent flags.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class ConsentTypes
{
    /// <summary>
    /// Null means not answered, and such flags are left out of JSON output entirely, while true and
    /// false are both written.
    /// </summary>
    [DataMember]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public bool? CarerGatewayCallback { get; set; }

    [DataMember]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public bool? NDHCallback { get; set; }
}
