/*
 * Wraps a list of AttributeDetails entries, each with a value.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;


namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment
{
    [DataContract]
    public class AttributeList
    {
        /// <summary>
        /// A null or empty list fails validation; a custom converter handles its JSON.
        /// </summary>
        [Required, MinLength(1)]
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<AttributeDetails>))]
        public List<AttributeDetails> Attribute { get; set; }
    }
}
