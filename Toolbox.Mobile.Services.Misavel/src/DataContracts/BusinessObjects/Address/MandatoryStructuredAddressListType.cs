/*
 * Wraps MandatoryStructuredAddressType entries; with no initializer the list is null until set and
 * so fails Required, and an empty list fails MinLength(1).
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

[DataContract]
public class MandatoryStructuredAddressListType
{
    [Required]
    [MinLength(1)]
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<MandatoryStructuredAddressType> ) )]
    public List<MandatoryStructuredAddressType> Address { get; set; }
}
