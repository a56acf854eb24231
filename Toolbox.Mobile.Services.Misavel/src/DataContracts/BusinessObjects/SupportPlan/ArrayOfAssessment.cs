/*
 * Holds Assessment items under the element name Assessment, using SingleOrArrayConverter; the list
 * is null unless assigned.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

[DataContract]
public class ArrayOfAssessment
{
    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.SingleOrArrayConverter<Assessment>))]
    public List<Assessment> Assessment { get; set; }
}
