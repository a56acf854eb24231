/*
 * Extends LocalitySearch with a double Proximity, which defaults to 0 when unset.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

[DataContract]
public class LocalitySearchProximity : LocalitySearch
{
    [DataMember]
    public double Proximity { get; set; }
}
