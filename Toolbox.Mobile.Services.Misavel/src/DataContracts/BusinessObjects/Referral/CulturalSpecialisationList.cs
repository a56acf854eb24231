/*
 * Holds a list of cultural specialisation strings in one property.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class CulturalSpecialisationList
    {
        /// <summary>
        /// [Required] and [MinLength(1)] make DataAnnotations validation reject a null or empty
        /// list, but only when a validator runs; deserialization does not enforce them.
        /// </summary>
        [DataMember]  [JsonConverter(typeof(SingleOrArrayConverter<string>))] [Required][MinLength(1)]public List<string> CulturalSpecialisation { get; set;}

    }
}
