using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

/// <summary>
/// Minimal identity of an area of concern. RowVersion is sent back with updates as the service's
/// version marker.
/// </summary>
[DataContract]
public class AreaOfConcernBaseBasic
{
    /// <summary>
    /// The unique ID of the Area of Concern.
    /// </summary>
    [DataMember]
    public string AreaOfConcernID { get; set; }
    /// <summary>
    /// The description of the Area of Concern.
    /// </summary>
    [DataMember]
    public string Description { get; set; }
    /// <summary>
    /// The version of the Area of Concern.
    /// </summary>
    [DataMember]
    public string RowVersion { get; set; }
}
