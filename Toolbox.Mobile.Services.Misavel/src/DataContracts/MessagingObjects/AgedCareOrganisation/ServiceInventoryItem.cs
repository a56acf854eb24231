/*
 * Flat record of one service inventory entry. It is used in ServiceInventoryItemListOutlet, and so
 * in both the outlet inventory output and each OutletUnderOrg. Every member is a plain string with
 * no validation or converter.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class ServiceInventoryItem
{
    [DataMember] public string NAPSID { get; set; }

    [DataMember] public string NAPSServiceName { get; set; }

    /// <summary>
    /// Plain text rather than the ServiceStatus enum used by GetServiceInventoryInput, so any
    /// status text is accepted as it comes.
    /// </summary>
    [DataMember] public string Status { get; set; }

    [DataMember] public string ID { get; set; }

    [DataMember] public string AgedCareProgram { get; set; }

    [DataMember] public string ServiceProviderID { get; set; }

    [DataMember] public string FacilityName { get; set; }

    [DataMember] public string ServiceName { get; set; }

    [DataMember] public string ServiceType { get; set; }

    [DataMember] public string ServiceProviderNAPSID { get; set; }

    [DataMember] public string RACSID { get; set; }

    [DataMember] public string ServiceProviderName { get; set; }
}
