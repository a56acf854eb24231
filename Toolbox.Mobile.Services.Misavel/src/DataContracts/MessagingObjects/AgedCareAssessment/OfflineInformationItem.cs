/*
 * One offline information entry made of three unvalidated strings: a key, a type and a value.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class OfflineInformationItem
    {
        [DataMember]
        public string Key { get; set; }

        [DataMember]
        public string Type { get; set; }

        [DataMember]
        public string Value { get; set; }
    }
}
