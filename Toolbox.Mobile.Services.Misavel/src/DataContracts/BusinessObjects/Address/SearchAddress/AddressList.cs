/*
 * Holds candidate StructuredAddress entries for a search result; its shape matches
 * StructuredAddressList, and a missing list stays null because nothing requires it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress
{
    [DataContract]
    public class AddressList
    {
        [JsonConverter(typeof(SingleOrArrayConverter<StructuredAddress>))]
        [DataMember]
        public List<StructuredAddress> StructuredAddress { get; set; }
    }
}
