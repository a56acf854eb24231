/*
 * Same wrapper shape as AreaOfConcernBasicList but holding AreaOfConcernBasicType items, which
 * carry the same members; the list is null until set.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

[DataContract]
public class AreaOfConcernBasicListType
{
    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.SingleOrArrayConverter<AreaOfConcernBasicType>))]
    public List<AreaOfConcernBasicType> AreaOfConcernBasic { get; set; }
}
