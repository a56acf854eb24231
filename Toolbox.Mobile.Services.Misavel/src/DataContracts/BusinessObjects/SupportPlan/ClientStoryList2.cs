/*
 * Carries client stories as plain strings instead of ClientStory objects, and validation requires
 * the list to exist and hold at least one string.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ClientStoryList2
    {
        [Required]
        [MinLength(1)]
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<string>))]
        public List<string> ClientStory { get; set; }
    }
}
