/*
 * Wraps the list of basic aged care home entries, and validation requires at least one entry.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class AgedCareHomeList
    {
        /// <summary>
        /// Required rejects a null list and MinLength(1) rejects an empty one. The list goes
        /// through SingleOrArrayConverter.
        /// </summary>
        [DataMember]
        [Required]
        [MinLength(1)]
        [JsonConverter(typeof(SingleOrArrayConverter<AgedCareHomeBasic>))]
        public List<AgedCareHomeBasic> AgedCareHome { get; set; }
    }
}
