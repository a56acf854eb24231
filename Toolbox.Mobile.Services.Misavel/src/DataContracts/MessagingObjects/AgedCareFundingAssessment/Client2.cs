/*
 * Describes a client on top of ClientBaseBasic, adding marital status, government identifiers,
 * accommodation, birth country, language and both structured and unstructured address lists. Every
 * member is optional, so any can be null after deserialization.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class Client2 :
        ClientBaseBasic
    {
        [DataMember]
        public string MaritalStatus { get; set; }

        [DataMember]
        public GovernmentIDs GovernmentIDs { get; set; }

        [DataMember]
        public string AccommodationType { get; set; }

        [DataMember]
        public string BirthCountry { get; set; }

        [DataMember]
        public string PreferredLanguage { get; set; }

        /// <summary>
        /// Display text is a separate value and is not built from the address lists below, so both
        /// may be sent and they can differ.
        /// </summary>
        [DataMember]
        public string DisplayAddressText { get; set; }

        [DataMember]
        public StructuredAddressList StructuredAddressList { get; set; }

        [DataMember]
        public UnstructuredAddressList UnstructuredAddressList { get; set; }
    }
}
