/*
 * Wraps CareConsideration items in one list, read through SingleOrArrayConverter, which stays null
 * until a caller sets it.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

[DataContract]
public class ArrayOfCareConsideration
{
    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.SingleOrArrayConverter<CareConsideration>))]
    public List<CareConsideration> CareConsideration { get; set; }
}
