/*
 * Holds one support under an outlet, joined by OutletId and written, read and deleted with the
 * outlet through its Supports cascade.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments;

[Table("Support")]
public class SupportDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(OutletDataModel))]
    public string OutletId { get; set; }

    public string ApprovalLevel { get; set; }

    public string SupportType { get; set; }

    public string SupportStatus { get; set; }

    public DateTimeOffset? ApprovalStartDate { get; set; }
}
