/*
 * Lists a supported list name and version for an assessment version. The integer key is assigned
 * by SQLite on insert and stays zero until then.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments;

[Table("SupportedLovVersions")]
public class SupportedLovVersionDataModel
{
    [PrimaryKey, AutoIncrement]
    public int Id { get; set; }

    [ForeignKey(typeof(AssessmentVersionDataModel))]
    public string AssessmentVersionId { get; set; }

    public string ListName { get; set; }

    public string ListVersion { get; set; }
}
