/*
 * Wraps the ServiceInventoryItem records returned for an outlet.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class ServiceInventoryItemListOutlet
{
    /// <summary>
    /// The list has no default, so it is null when the member is omitted. Its JSON passes through
    /// SingleOrArrayConverter.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<ServiceInventoryItem>))]
    public List<ServiceInventoryItem> ServiceInventoryItem { get; set; }
}
