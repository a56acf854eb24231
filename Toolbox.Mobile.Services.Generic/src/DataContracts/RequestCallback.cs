/*
 * Wraps the callback requests attached to a relationship as a List<Callback>, read and written
 * through SingleOrArrayConverter<Callback>.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class RequestCallback
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<Callback>))]
    public List<Callback> Callback { get; set; }
}
