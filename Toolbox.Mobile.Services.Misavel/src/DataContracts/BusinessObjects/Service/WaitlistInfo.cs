/*
 * Waitlist state: two availability strings, two flags and a date held as a string.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    [DataContract]
    public class WaitlistInfo
    {
        [DataMember]
        public string ServiceAvailable { get; set; }

        [DataMember]
        public string WaitlistAvailable { get; set; }

        /// <summary>
        /// Non-nullable bool read through StringToBoolConverter; when absent it stays false.
        /// </summary>
        [DataMember, JsonConverter(typeof(StringToBoolConverter))]
        public bool IsIssuetoWaitlist { get; set; }

        [DataMember, JsonConverter(typeof(StringToBoolConverter))]
        public bool IsWaitlistOffer { get; set; }

        /// <summary>
        /// A string, unlike the DateTimeOffset dates elsewhere, so no date parsing happens here.
        /// </summary>
        [DataMember]
        public string WaitlistedDate { get; set; }        
    }
}
