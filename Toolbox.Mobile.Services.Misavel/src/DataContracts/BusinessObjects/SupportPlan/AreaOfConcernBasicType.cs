using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

/// <summary>
/// Mirrors AreaOfConcernBasic field for field. It is a separate type so that
/// AreaOfConcernBasicListType can bind to it.
/// </summary>
[DataContract]
public class AreaOfConcernBasicType : AreaOfConcernBaseBasic
{
    /// <summary>
    /// A list of active goals.
    /// </summary>
    [DataMember]
    public GoalBasicList GoalBasicList { get; set; }
}
