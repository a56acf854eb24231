/*
 * Wraps a plan's AreaOfConcern items in one list, read through SingleOrArrayConverter, which is
 * null until set.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

[DataContract]
public class ArrayOfAreaOfConcern
{
    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.SingleOrArrayConverter<AreaOfConcern>))]
    public List<AreaOfConcern> AreaOfConcern { get; set; }
}
