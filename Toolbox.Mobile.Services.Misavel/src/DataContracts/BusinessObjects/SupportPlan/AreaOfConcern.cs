using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

/// <summary>
/// One unmet need or risk on a support plan, together with the goals attached to it. The Required
/// attributes apply only when DataAnnotations validation is run, and they accept empty strings but
/// reject null.
/// </summary>
[DataContract]
public class AreaOfConcern
{
    /// <summary>
    /// The unique system generated id for an area of concern.
    /// Note: Empty value must be submitted for a new area of concern
    /// </summary>
    [DataMember]
    [Required(AllowEmptyStrings = true)]
    public string AreaOfConcernId { get; set; }
    /// <summary>
    /// A description of the unmet need or risk being addressed within the support plan.
    /// </summary>
    [DataMember]
    [Required(AllowEmptyStrings = true)]
    public string Description { get; set; }
    /// <summary>
    /// Indicates if the area of concern has active goals attached to it.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
    public bool HasActiveGoals { get; set; }
    /// <summary>
    /// The order in which the area of concern appears in the support plan
    /// </summary>
    [DataMember]
    public string AreaOfConcernOrder { get; set; }
    /// <summary>
    /// Indicates if the area of concern is visible for editing
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
    public bool IsReadOnly { get; set; }
    /// <summary>
    /// The order the area of concern appears on the UI
    /// </summary>
    [DataMember]
    [Required(AllowEmptyStrings = true)]
    public string AocOrder { get; set; }
    /// <summary>
    /// A list of goals that are appearing on the support plan
    /// </summary>
    [DataMember]
    [Required]
    public ArrayOfGoal Goals { get; set; } = new ArrayOfGoal();
}
