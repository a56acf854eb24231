/*
 * Extends ClientBaseBasic with marital status, government identifiers, accommodation, birth
 * country, language and address data for a client, all as plain serializable properties with no
 * logic.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class Client:ClientBaseBasic
    {
        [DataMember]
        public string MaritalStatus
        {
            get;
            set;
        }
        /// <summary>
        /// Declared here rather than on ClientBaseBasic, so sibling types such as ClientBasic carry
        /// their own separate GovernmentIDs member.
        /// </summary>
        [DataMember]
        public GovernmentIDs GovernmentIDs
        {
            get;
            set;
        }
        [DataMember]
        public string AccommodationType
        {
            get;
            set;
        }
        [DataMember]
        public string BirthCountry
        {
            get;
            set;
        }
        [DataMember]
        public string PreferredLanguage
        {
            get;
            set;
        }
        /// <summary>
        /// The display text is stored apart from the address lists below and is not recomputed from
        /// them.
        /// </summary>
        [DataMember]
        public string DisplayAddressText
        {
            get;
            set;
        }
        /// <summary>
        /// Marked nullable, so a client with no structured or unstructured address list is an
        /// expected state; check both before reading.
        /// </summary>
        [DataMember]
        public StructuredAddressList? StructuredAddressList
        {
            get;
            set;
        }
        [DataMember]
        public UnstructuredAddressList? UnstructuredAddressList
        {
            get;
            set;
        }
        public Client()
        {
        }
    }
}
