/*
 * Data contract for one callback request: its type plus two optional text fields.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;

[DataContract]
public class Callback
{
    [DataMember]
    public string CallbackType { get; set; }

    /// <summary>
    /// System.Text.Json leaves this property and the next one out of the written JSON when they are
    /// null.
    /// </summary>
    [DataMember]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string RequestingCallbackFrom { get; set; }

    [DataMember]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string NSWGeographicalRegion { get; set; }
}
