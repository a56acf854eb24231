/*
 * Holds at least one RegionBasic entry: MinLength(1) rejects an empty list but lets null through,
 * so Required is what catches a missing list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address
{
    [DataContract]
    public class RegionBasicList
    {
        [Required]
        [MinLength(1)]
        [JsonConverter(typeof(SingleOrArrayConverter<RegionBasic>))]
        [DataMember]
        public List<RegionBasic> Region { get; set; }
    }
}
