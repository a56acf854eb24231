/*
 * Stores one goal as a SQLite-net row, with its description, status, motivation, strengths,
 * difficulties, focus, related domains and support.
 */
using SQLite;

namespace Toolbox.Mobile.Data.Assessments.Common;

public class BaseGoalDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }
    public string Description { get; set; }
    /// <summary>
    /// Order is a string, so sorting this column in SQLite compares text: "10" sorts before "2".
    /// </summary>
    public string Order { get; set; }
    public string Status { get; set; }
    public string MotivationLevel { get; set; }
    public string StrengthsAndAbilities { get; set; }
    public string AreasOfDifficulty { get; set; }
    public string RelevantDomains { get; set; }
    public string Focus { get; set; }
    public string RelevantDomainOther { get; set; }
    public string SupportProvided { get; set; }
    public string IsReadOnly { get; set; }
}
