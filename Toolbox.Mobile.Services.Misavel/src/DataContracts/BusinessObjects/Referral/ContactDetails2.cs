/*
 * Holds one contact entry as strings (name, one phone, fax, email and web address); it is a
 * separate shape from ContactDetails and is the item type of ContactDetailsList.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class ContactDetails2
    {
        [DataMember]
        public string ContactName
        {
            get;
            set;
        }
        [DataMember]
        public string PhoneNumber
        {
            get;
            set;
        }
        [DataMember]
        public string FaxNumber
        {
            get;
            set;
        }
        [DataMember]
        public string EmailAddress
        {
            get;
            set;
        }
        [DataMember]
        public string WebAddress
        {
            get;
            set;
        }


    }
}
