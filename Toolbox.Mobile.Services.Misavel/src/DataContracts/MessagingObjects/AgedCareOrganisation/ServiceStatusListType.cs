/*
 * Wraps an optional list of service status strings. The list is nullable with no default, and its
 * JSON passes through SingleOrArrayConverter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class ServiceStatusListType
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<string>))]
    public List<string>? ServiceStatus { get; set; }
}
