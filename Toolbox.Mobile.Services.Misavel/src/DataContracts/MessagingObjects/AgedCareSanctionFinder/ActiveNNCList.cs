/*
 * Carries the active NNC entries as a list that starts empty, so a new instance fails MinLength(1)
 * validation until at least one NNCDetail is added.
 */
using System.Collections.Generic;
using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSanctionFinder
{
    [DataContract]
    public class ActiveNNCList
    {
        [Required]
        [MinLength(1)]
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<NNCDetail>))]
        public List<NNCDetail> ActiveNNC { get; set; } = new List<NNCDetail>();
    }
}
