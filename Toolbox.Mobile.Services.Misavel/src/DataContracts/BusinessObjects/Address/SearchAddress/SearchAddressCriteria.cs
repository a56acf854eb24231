/*
 * Carries the search terms for an address lookup; each string left null is dropped from the
 * written JSON.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress
{
    [DataContract]
    public class SearchAddressCriteria
    {
        [DataMember]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string AddressLine1 { get; set; }
        [DataMember]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Suburb { get; set; }
        [DataMember]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string State { get; set; }
        /// <summary>
        /// As an int with no JsonIgnore, MaxReturnedCandidateAddresses is always written, as 0 when
        /// never set.
        /// </summary>
        [DataMember]
        public int MaxReturnedCandidateAddresses { get; set; }
        [DataMember]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Postcode { get; set; }
    }
}
