/*
 * Wraps ServiceInventoryItem entries in a list read and written through SingleOrArrayConverter.
 * The list has no validation attribute, so a null or empty list passes validation.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

[DataContract]
public class ServiceInventoryItemList
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<ServiceInventoryItem>))]
    public List<ServiceInventoryItem> ServiceInventoryItem { get; set; }
}
