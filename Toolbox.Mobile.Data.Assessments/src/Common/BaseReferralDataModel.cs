using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments;

namespace Toolbox.Mobile.Data.Assessments.Common;

/// <summary>
/// Base referral row. It declares no primary key, so each subclass must supply one for SQLite-net
/// to update or delete rows.
/// </summary>
public class BaseReferralDataModel : BaseDataModel
{
    public string OutletId { get; set; }
    public string OutletName { get; set; }
    public string State { get; set; }
    public string Status { get; set; }
    public string StatusReason { get; set; }
    public string StatusDescription { get; set; }
    public string StatusDescriptionOther { get; set; }
    public string AssessmentType { get; set; }
    public DateTimeOffset? DueDate { get; set; }
    public DateTimeOffset? IssuedDate { get; set; }
    public DateTimeOffset? LastViewed { get; set; }
    public string Priority { get; set; }
    public string PriorityOriginal { get; set; }
    public string LocalNotes { get; set; }
    public bool IsSelfReferral { get; set; }
    public string SelfReferralReason { get; set; }

    /// <summary>
    /// Foreign key that SQLiteNetExtensions uses to resolve the Client relation.
    /// </summary>
    [ForeignKey(typeof(ClientDataModel))]
    public string ClientId { get; set; }

    /// <summary>
    /// ManyToOne with read and insert cascades: recursive reads and writes on a referral reach the
    /// shared client. Recursive deletes do not, so a client that other referrals still point to
    /// is kept.
    /// </summary>
    [ManyToOne(CascadeOperations = CascadeOperation.CascadeRead | CascadeOperation.CascadeInsert)]
    public ClientDataModel Client { get; set; }

    public string LinkMergeServerReferralId { get; set; }
}
