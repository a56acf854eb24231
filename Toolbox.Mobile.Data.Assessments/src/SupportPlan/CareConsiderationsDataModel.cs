/*
 * Acts as the parent of a support plan's care consideration notes and stores the validation
 * messages. The Considerations list cascades on every operation.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("CareConsiderationsWithMessages")]
public class CareConsiderationsDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(SupportPlanDataModel))]
    public string SupportPlanId { get; set; }

    public string ValidationMessages { get; set; }

    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<CareConsiderationDataModel> Considerations { get; set; }
}
