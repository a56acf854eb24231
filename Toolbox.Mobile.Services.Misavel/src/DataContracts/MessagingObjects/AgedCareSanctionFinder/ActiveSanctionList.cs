/*
 * Carries the active sanctions as a list with no initializer, so it is null until set. [Required]
 * rejects the null list and MinLength(1) rejects an empty one.
 */
using System.Collections.Generic;
using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSanctionFinder
{
    [DataContract]
    public class ActiveSanctionList 
    {
        [Required]
		[MinLength(1)]
		[DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<SanctionDetail>))]
        public List<SanctionDetail> ActiveSanction { get; set; }
    }
}
