/*
 * Wraps the list of relationships, which passes through SingleOrArrayConverter<Relationship>
 * rather than default list handling.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class RelationshipList
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<Relationship>))]
    public List<Relationship> Relationship { get; set; }
}
