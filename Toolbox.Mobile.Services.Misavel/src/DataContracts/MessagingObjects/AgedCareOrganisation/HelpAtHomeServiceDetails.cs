namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

// Types named by the organisation messages but not held by the first commit; no caller reads them.

/// <summary>
/// Help-at-home details of an outlet.
/// </summary>
[DataContract]
public class HelpAtHomeServiceDetails
{
    [DataMember]
    public string OutletID { get; set; }
    [DataMember]
    public ServiceStatus ServiceStatus { get; set; }
}

public enum ServiceStatus
{
    Active = 0,
    Inactive = 1,
}
