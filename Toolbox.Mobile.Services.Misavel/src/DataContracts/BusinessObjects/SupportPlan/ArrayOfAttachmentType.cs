/*
 * Holds LovAttachmentType items in a property named Lov, so the element name is Lov; null until
 * set.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

[DataContract]
public class ArrayOfAttachmentType
{
    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.SingleOrArrayConverter<LovAttachmentType>))]
    public List<LovAttachmentType> Lov { get; set; }
}
