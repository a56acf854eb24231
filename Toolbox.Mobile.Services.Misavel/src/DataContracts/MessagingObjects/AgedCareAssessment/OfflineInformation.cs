/*
 * Carries the offline information items of the handshake input, read through
 * SingleOrArrayConverter. The list is null until set.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class OfflineInformation
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<OfflineInformationItem>))]
        public List<OfflineInformationItem> OfflineInformationItem { get; set; }
    }
}
