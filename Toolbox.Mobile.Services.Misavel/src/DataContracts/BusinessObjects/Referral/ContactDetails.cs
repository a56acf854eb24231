/*
 * Carries contact channels as plain strings: a preferred method and phone, five numbers, an email
 * address and a mobile verification value.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class ContactDetails
    {
        /// <summary>
        /// PreferredContactMethod and PreferredPhone are free text; nothing checks that they point
        /// at a filled-in number.
        /// </summary>
        [DataMember]
        public string PreferredContactMethod
        {
            get;
            set;
        }
        [DataMember]
        public string PreferredPhone
        {
            get;
            set;
        }
        /// <summary>
        /// The numbers are strings, so leading zeros and any spacing pass through unchanged.
        /// </summary>
        [DataMember]
        public string HomePhoneNumber
        {
            get;
            set;
        }
        [DataMember]
        public string BusinessPhoneNumber
        {
            get;
            set;
        }
        [DataMember]
        public string MobilePhoneNumber
        {
            get;
            set;
        }
        [DataMember]
        public string OtherPhoneNumber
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
        public string Email
        {
            get;
            set;
        }
        [DataMember]
        public string MobileNumberVerification
        {
            get;
            set;
        }
    }
}
