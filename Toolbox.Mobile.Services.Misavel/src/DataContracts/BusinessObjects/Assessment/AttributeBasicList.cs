/*
 * Wraps a list of AttributeBasicDetails entries, which carry no values.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment
{
    [DataContract]
    public class AttributeBasicList
    {
        /// <summary>
        /// Validation fails when the list is null or empty; a custom converter handles its JSON.
        /// </summary>
        [Required, MinLength(1)]
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<AttributeBasicDetails>))]
        public List<AttributeBasicDetails> Attribute { get; set; }
    }
}
