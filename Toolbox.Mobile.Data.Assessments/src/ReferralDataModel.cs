/*
 * Maps a referral row linked to one assessment and one facility. Both links cascade only on read
 * and insert, so deleting a referral leaves those rows in place.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;

namespace Toolbox.Mobile.Data.Assessments;

[Table("Referrals")]
public class ReferralDataModel : BaseReferralDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    public bool IsValid { get; set; }

    public string CareType { get; set; }

    public string AssessorId { get; set; }

    public string RequestType { get; set; }

    public string AssessmentSetting { get; set; }

    [ForeignKey(typeof(AnaccAssessmentDataModel))]
    public string AnaccAssessmentId { get; set; }
    [OneToOne(CascadeOperations = CascadeOperation.CascadeRead | CascadeOperation.CascadeInsert)]
    public AnaccAssessmentDataModel Assessment { get; set; }

    [ForeignKey(typeof(FacilityDataModel))]
    public string FacilityId { get; set; }

    /// <summary>
    /// The link is many-to-one, so several referrals can share one facility row. The facility is
    /// read and inserted with a referral but never deleted with it.
    /// </summary>
    [ManyToOne(CascadeOperations = CascadeOperation.CascadeRead | CascadeOperation.CascadeInsert)]
    public FacilityDataModel Facility { get; set; }
}
