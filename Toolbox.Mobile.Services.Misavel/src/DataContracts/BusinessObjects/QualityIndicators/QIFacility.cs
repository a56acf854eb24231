/*
 * Identifies a facility by several string IDs and links it to its reporting periods, whose list
 * sits in ReportingPeriodListType.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.QualityIndicators;
[DataContract]
public class QIFacility
{
    [DataMember]
    public string FacilityID { get; set; }
    [DataMember]
    public string NAPSServiceID { get; set; }
    [DataMember]
    public string NAPSIntegrationID { get; set; }
    [DataMember]
    public string NAPSProviderID { get; set; }
    /// <summary>
    /// Stays null when the payload carries no period list.
    /// </summary>
    [DataMember]
    public ReportingPeriodListType ReportingPeriodList { get; set; }
}
