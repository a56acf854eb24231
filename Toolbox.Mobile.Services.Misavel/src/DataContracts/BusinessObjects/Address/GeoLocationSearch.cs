/*
 * Holds search coordinates and a proximity as non-nullable doubles, so any value left unset reads
 * as 0.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

[DataContract]
public class GeoLocationSearch
{
    [DataMember]
    public double Latitude { get; set; }
    [DataMember]
    public double Longitude { get; set; }
    [DataMember]
    public double Proximity { get; set; }
}
