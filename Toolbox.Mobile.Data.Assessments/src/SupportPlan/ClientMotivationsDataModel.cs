/*
 * Holds a support plan's client motivations group, with its assessment, template and validation
 * messages. The Motivations list is inserted, read and deleted with this row.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("ClientMotivations")]
public class ClientMotivationsDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(SupportPlanDataModel))]
    public string SupportPlanId { get; set; }

    public string AssessmentId { get; set; }

    public string ValidationMessages { get; set; }

    public string AtrributeId { get; set; }

    public string TemplateName { get; set; }

    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<MotivationDataModel> Motivations { get; set; }


}
