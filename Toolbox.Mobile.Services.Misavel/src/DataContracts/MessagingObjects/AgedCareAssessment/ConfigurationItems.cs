/*
 * Holds the configuration entries of a handshake result, read through SingleOrArrayConverter. The
 * list is null when the payload has none.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class ConfigurationItems
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<ConfigurationItem>))]
        public List<ConfigurationItem> ConfigurationItem { get; set; }
    }
}
