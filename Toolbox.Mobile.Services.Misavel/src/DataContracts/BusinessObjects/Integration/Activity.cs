/*
 * Data contract for an activity: a type, a priority and a started flag.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;

[DataContract]
public class Activity
{
    [DataMember]
    public string Type { get; set; }

    /// <summary>
    /// System.Text.Json handles this bool through StringToBoolConverter, not its default bool
    /// handling.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToBoolConverter))]
    public bool StartedFlag { get; set; }

    [DataMember]
    public string Priority { get; set; }
}
