/*
 * Data contracts describing a relationship to a related client, carrying consent types and
 * requested callbacks. RelationshipList and RequestCallback each wrap one list, and both of those
 * list properties go through SingleOrArrayConverter during JSON handling rather than the default
 * list converter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;

[DataContract]
public class Relationship
{
    /// <summary>
    /// When null, System.Text.Json omits ID and AgedCareID from the written JSON.
    /// </summary>
    [DataMember]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string ID { get; set; }

    [DataMember]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string AgedCareID { get; set; }

    [DataMember]
    public RelatedClient RelatedClient { get; set; }

    [DataMember]
    public ConsentTypes ConsentTypes { get; set; }

    [DataMember]
    public RequestCallback RequestCallback { get; set; }
}

[DataContract]
public class RelationshipList
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<Relationship>))]
    public List<Relationship> Relationship { get; set; }
}

[DataContract]
public class RequestCallback
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<Callback>))]
    public List<Callback> Callback { get; set; }
}
