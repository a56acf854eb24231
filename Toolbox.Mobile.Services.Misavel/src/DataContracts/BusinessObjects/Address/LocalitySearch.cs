/*
 * Holds suburb, state and postcode search terms; each is Required with AllowEmptyStrings, so an
 * empty term passes validation while null does not.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

[DataContract]
public class LocalitySearch
{
    [Required( AllowEmptyStrings = true )]
    [DataMember]
    public string Suburb { get; set; }
    [Required( AllowEmptyStrings = true )]
    [DataMember]
    public string State { get; set; }
    [Required( AllowEmptyStrings = true )]
    [DataMember]
    public string Postcode { get; set; }
}
