/*
 * Carries a list of service ID strings. When DataAnnotations validation runs, Required rejects a
 * null list and MinLength(1) rejects an empty one: zero IDs fail, while one ID passes.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

[DataContract]
public class ServiceIDsType
{
    [Required]
    [MinLength(1)]
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<string>))]
    public List<string> ServiceID { get; set; }
}
