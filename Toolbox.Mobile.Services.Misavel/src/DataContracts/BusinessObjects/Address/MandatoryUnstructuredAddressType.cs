/*
 * Carries one free-text address: a type code read through the non-generic JsonStringEnumConverter,
 * plus address lines, suburb, state and postcode.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address
{
    [DataContract]
    public class MandatoryUnstructuredAddressType
    {
        [Required(AllowEmptyStrings = true)]
        [JsonConverter(typeof(JsonStringEnumConverter))]
        [DataMember]
        public AddressTypeCodeType AddressType { get; set; }
        /// <summary>
        /// Required with AllowEmptyStrings = true rejects only null: AddressLine1 = "" passes and
        /// AddressLine1 = null fails. The same holds for Suburb, State and PostCode, while
        /// AddressLine2 is optional.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string AddressLine1 { get; set; }
        [DataMember]
        public string AddressLine2 { get; set; }
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string Suburb { get; set; }
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string State { get; set; }
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string PostCode { get; set; }
    }
}
