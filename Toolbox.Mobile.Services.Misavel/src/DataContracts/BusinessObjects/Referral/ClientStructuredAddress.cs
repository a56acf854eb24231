/*
 * Extends ClientBaseBasic with a list of structured addresses, government identifiers and the
 * primary home address state and suburb.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [DataContract]
    public class ClientStructuredAddress : ClientBaseBasic
    {
        /// <summary>
        /// Read through SingleOrArrayConverter rather than the default array handling.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<StructuredAddress>))]
        public List<StructuredAddress> StructuredAddress { get; set; }

        [DataMember]
        public Person.GovernmentIDs GovernmentIDs
        {
            get;
            set;
        }

        /// <summary>
        /// State and suburb are stored apart from the StructuredAddress list and are not derived
        /// from it.
        /// </summary>
        [DataMember]
        public string PrimaryHomeAddrState
        {
            get;
            set;
        }

        [DataMember]
        public string PrimaryHomeAddrSuburb
        {
            get;
            set;
        }
    }
}
