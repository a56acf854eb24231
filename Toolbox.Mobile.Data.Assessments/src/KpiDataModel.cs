/*
 * Maps rows of the Kpis table, each tied to a referral by ReferralId. There is no navigation
 * property, so the referral is never loaded or cascaded from here.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments;

[Table("Kpis")]
public class KpiDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(IATReferralDataModel))]
    public string ReferralId { get; set; }

    public double ModificationNumber { get; set; }

    public double DueDays { get; set; }

    public string AssessmentSetting { get; set; }

    public string AssessmentType { get; set; }

    public string Milestone { get; set; }

    public string Priority { get; set; }

    public string StartEvent { get; set; }

    /// <summary>
    /// Both dates are nullable, and nothing in this class derives them from DueDays or
    /// CalendarDays.
    /// </summary>
    public DateTimeOffset? StartDate { get; set; }

    public DateTimeOffset? DueDate { get; set; }

    public double CalendarDays { get; set; }
}
