/*
 * Holds first and queued package levels with their expected waits, all as text, so no wait is
 * parsed or compared here.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class QueueType
{
    [DataMember]
    public string QueuedPackageLevelExpectedWait { get; set; }
    [DataMember]
    public string FirstPackageLevel { get; set; }
    [DataMember]
    public string FirstPackageLevelExpectedWait { get; set; }
    [DataMember]
    public string QueuedPackageLevel { get; set; }
}
