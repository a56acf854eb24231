/*
 * Holds one note in a care considerations group, with its type, status and text, tied to the
 * parent by CareConsiderationsId and cascaded with it.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments.SupportPlan;

[Table("CareConsiderations")]
public class CareConsiderationDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    [ForeignKey(typeof(CareConsiderationsDataModel))]
    public string CareConsiderationsId { get; set; }

    public string NoteType { get; set; }

    public string NoteStatus { get; set; }

    public string Description { get; set; }
}
