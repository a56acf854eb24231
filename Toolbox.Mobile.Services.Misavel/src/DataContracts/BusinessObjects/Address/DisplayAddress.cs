/*
 * Holds an address as six plain text parts for display.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

[DataContract]
public class DisplayAddress
{
    /// <summary>
    /// SubUnit alone is optional; the other five are Required with AllowEmptyStrings, so validation
    /// accepts an empty string but rejects null.
    /// </summary>
    [DataMember]
    public string SubUnit { get; set; }
    [Required( AllowEmptyStrings = true )]
    [DataMember]
    public string StreetAddress { get; set; }
    [Required( AllowEmptyStrings = true )]
    [DataMember]
    public string Suburb { get; set; }
    [Required( AllowEmptyStrings = true )]
    [DataMember]
    public string State { get; set; }
    [Required( AllowEmptyStrings = true )]
    [DataMember]
    public string Postcode { get; set; }
    [Required( AllowEmptyStrings = true )]
    [DataMember]
    public string Country { get; set; }
}
