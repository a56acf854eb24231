/*
 * Pairs a list of Organisation OperationalFacilityType entries, held as ACO facilities, with a
 * Recordcount.
 */
using OperationalFacilityType = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation.OperationalFacilityType;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class ListOperationalACOFacilitiesType
{
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<OperationalFacilityType> ) )]
    public List<OperationalFacilityType> OperationalACOFacility { get; set; }
    /// <summary>
    /// Recordcount is set independently of the list; nothing here keeps it equal to the list's
    /// count, and it reads 0 when absent.
    /// </summary>
    [DataMember]
    public int Recordcount { get; set; }
}
