namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference;

/// <summary>
/// One quality-indicator reporting period (named by QIReportingPeriodList; not held by the first commit).
/// </summary>
[DataContract]
public class QIReportingPeriodDetails
{
    [DataMember]
    public string ID { get; set; }
    [DataMember]
    public DateTimeOffset? StartDate { get; set; }
    [DataMember]
    public DateTimeOffset? EndDate { get; set; }
}
