/*
 * Wraps a list of AreaOfConcernBasic items, serialized through SingleOrArrayConverter, which stays
 * null until a caller or deserializer sets it.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

[DataContract]
public class AreaOfConcernBasicList
{
    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.SingleOrArrayConverter<AreaOfConcernBasic>))]
    public List<AreaOfConcernBasic> AreaOfConcernBasic { get; set; }
}
