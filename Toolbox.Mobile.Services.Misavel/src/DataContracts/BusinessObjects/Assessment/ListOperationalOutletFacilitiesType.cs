/*
 * Carries outlet facilities as OperationalFacilityType entries together with a separate integer
 * Recordcount.
 */
using OperationalFacilityType = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.OperationalFacilityType;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class ListOperationalOutletFacilitiesType
{
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<OperationalFacilityType> ) )]
    public List<OperationalFacilityType> OperationalOutletFacility { get; set; }
    /// <summary>
    /// Recordcount is not derived from the list; it defaults to 0 and must be set by whoever fills
    /// the list.
    /// </summary>
    [DataMember]
    public int Recordcount { get; set; }
}
