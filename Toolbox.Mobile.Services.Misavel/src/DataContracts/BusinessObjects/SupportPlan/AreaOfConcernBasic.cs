using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

/// <summary>
/// Adds the active goals to the base identity fields. GoalBasicList is null when the service omits
/// it.
/// </summary>
[DataContract]
public class AreaOfConcernBasic : AreaOfConcernBaseBasic
{
    /// <summary>
    /// A list of active goals.
    /// </summary>
    [DataMember]
    public GoalBasicList GoalBasicList { get; set; }
}
