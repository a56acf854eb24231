/*
 * Identifies a service by ID, inventory name, NAP service ID and status, all plain unvalidated
 * strings.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class ServiceDetails2
{
    [DataMember]
    public string ServiceID { get; set; }
    [DataMember]
    public string ServiceInventoryName { get; set; }
    [DataMember]
    public string NAPServiceID { get; set; }
    [DataMember]
    public string ServiceStatus { get; set; }
}
