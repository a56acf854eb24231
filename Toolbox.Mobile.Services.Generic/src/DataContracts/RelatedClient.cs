/*
 * Person linked to a client, identified by ID and AgedCareID, with name and government
 * identifiers. The address list and contact details are omitted from JSON when null, so a payload
 * can carry just the identity.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts
{
    [DataContract]
    public class RelatedClient
    {
        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public string AgedCareID { get; set; }

        [DataMember]
        public Name Name { get; set; }

        [DataMember]
        public GovernmentIDs GovernmentIDs { get; set; }

        [DataMember]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public StructuredAddressList StructuredAddressList { get; set; }

        [DataMember]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public ContactDetails ContactDetails { get; set; }
    }
}
