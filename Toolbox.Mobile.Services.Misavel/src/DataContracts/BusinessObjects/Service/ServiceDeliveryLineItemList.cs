/*
 * Wraps a delivery's line items in a list whose JSON passes through SingleOrArrayConverter. The
 * property is null until assigned, not an empty list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

[DataContract]
public class ServiceDeliveryLineItemList
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<ServiceDeliveryLineItem>))]
    public List<ServiceDeliveryLineItem> ServiceDeliveryLineItem { get; set; }
}
