/*
 * Wraps a list of offline exception records through SingleOrArrayConverter. The list has no
 * initializer, so it is null until assigned or deserialized.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class ArrayOfOfflineException
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<OfflineException>))]
        public List<OfflineException> OfflineException { get; set; }  

    }
}
