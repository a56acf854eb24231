/*
 * Holds the list of client story strings.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class ClientStoryList
    {
        /// <summary>
        /// Required and MinLength(1) apply only when DataAnnotations validation runs, which then
        /// rejects a null or empty list; JSON reading does not enforce them.
        /// </summary>
        [DataMember]
        [Required]
        [MinLength(1)]
        [JsonConverter(typeof(SingleOrArrayConverter<string>))]
        public System.Collections.Generic.List<string> ClientStory
        {
            get;
            set;
        }
    }
}
