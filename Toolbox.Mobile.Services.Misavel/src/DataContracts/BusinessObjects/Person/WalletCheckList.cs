/*
 * Wraps wallet checks in a list whose JSON form goes through SingleOrArrayConverter; Required
 * rejects null and MinLength(1) rejects an empty list, so one entry is the minimum.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[DataContract]
public class WalletCheckList
{
    [Required]
    [MinLength(1)]
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<WalletCheck>))]
    public List<WalletCheck>? WalletCheck { get; set; }
}
