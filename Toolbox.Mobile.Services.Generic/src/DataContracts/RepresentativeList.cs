/*
 * Wraps a list of representatives that passes through SingleOrArrayConverter<Representative>, like
 * the other list wrappers in these contracts.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class RepresentativeList
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<Representative>))]
    public List<Representative> Representative { get; set; }
}
