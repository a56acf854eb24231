/*
 * Wraps ServiceDelivery entries typed as the Service namespace's ServiceDeliveryBasicType; with no
 * validation or initializer, an absent list is null.
 */
using ServiceDeliveryBasicType = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryBasicType;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class ListServiceDeliveryType
{
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<ServiceDeliveryBasicType> ) )]
    public List<ServiceDeliveryBasicType> ServiceDelivery { get; set; }
}
