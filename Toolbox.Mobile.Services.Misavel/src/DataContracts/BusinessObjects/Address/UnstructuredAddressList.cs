/*
 * Wraps UnstructuredAddress entries behind SingleOrArrayConverter; unlike the region lists it has
 * no Required or MinLength, so an empty or null list passes validation.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address
{
    [DataContract]
    public class UnstructuredAddressList
    {
        [JsonConverter(typeof(SingleOrArrayConverter<UnstructuredAddress>))]
        [DataMember]
        public List<UnstructuredAddress> UnstructuredAddress { get; set; }
    }
}
