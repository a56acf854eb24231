/*
 * Wraps a list of ContactDetails2 entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class ContactDetailsList
    {
        /// <summary>
        /// Named ContactDetails on the wire, yet its items are ContactDetails2, not the
        /// ContactDetails class.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<ContactDetails2>))]
        public List<ContactDetails2> ContactDetails { get; set; }
    }
}
