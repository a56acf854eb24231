/*
 * Wraps ServiceDetails entries. Required and MinLength(1) make DataAnnotations validation fail for
 * a null or zero-length list, while the converter governs the JSON form.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

[DataContract]
public class ServiceList
{
    [Required]
    [MinLength(1)]
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<ServiceDetails>))]
    public List<ServiceDetails> Service { get; set; }
}
