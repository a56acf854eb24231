/*
 * Wraps a list of unstructured addresses whose JSON form is handled by SingleOrArrayConverter;
 * with no Required attribute, a missing Address simply stays null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address
{
    [DataContract]
    public class MandatoryUnstructuredAddressListType
    {
        [JsonConverter(typeof(SingleOrArrayConverter<MandatoryUnstructuredAddressType>))]
        [DataMember]
        public List<MandatoryUnstructuredAddressType> Address { get; set; }
    }
}
