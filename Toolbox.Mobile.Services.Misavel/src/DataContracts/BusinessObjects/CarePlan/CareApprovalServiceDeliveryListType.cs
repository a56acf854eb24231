/*
 * Holds the service delivery entries attached to a DHSCareApprovalType. The ServiceDelivery list
 * is read through SingleOrArrayConverter and stays null when absent.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan
{
    [DataContract]
    public class CareApprovalServiceDeliveryListType
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<CareApprovalServiceDeliveryType>))]
        public List<CareApprovalServiceDeliveryType>? ServiceDelivery { get; set; }
    }
}
