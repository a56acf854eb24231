/*
 * Adds a text GeoAddress to the inherited coordinate, reliability and proximity fields.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

[DataContract]
public class GeoLocationDetailsExtended : GeoLocationDetails
{
    [DataMember]
    public string GeoAddress { get; set; }
}
