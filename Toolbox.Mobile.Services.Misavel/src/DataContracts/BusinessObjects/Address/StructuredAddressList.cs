/*
 * Wraps a list of StructuredAddress entries, read and written through SingleOrArrayConverter; no
 * validation attribute applies, so null and empty lists are both accepted.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address
{
    [DataContract]
    public class StructuredAddressList
    {
        [JsonConverter(typeof(SingleOrArrayConverter<StructuredAddress>))]
        [DataMember]
        public List<StructuredAddress> StructuredAddress { get; set; }
    }
}
