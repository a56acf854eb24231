/*
 * Wraps a list of Address; it starts empty, which meets Required but not MinLength(1) until one
 * address is added.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

[DataContract]
public class AddressList
{
    [Required]
    [MinLength(1)]
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<Address> ) )]
    public List<Address> Address { get; set; } = [];
}
