/*
 * Groups the other people of a support plan with the plan's validation messages. The OtherPeople
 * list is inserted, read and deleted along with this row.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("AssociatedPeople")]
public class AssociatedPeopleDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(SupportPlanDataModel))]
    public string SupportPlanId { get; set; }

    public string ValidationMessages { get; set; }

    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<OtherPersonDataModel> OtherPeople { get; set; }
}
