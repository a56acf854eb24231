/*
 * Holds a list of name strings in one property.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class NameList
    {
        /// <summary>
        /// Validation rejects a null or empty list, but only when DataAnnotations validation is
        /// run; the list converter itself does not check these rules.
        /// </summary>
        [DataMember]  [JsonConverter(typeof(SingleOrArrayConverter<string>))] [Required][MinLength(1)]public List<string> Name { get; set;}

    }
}
