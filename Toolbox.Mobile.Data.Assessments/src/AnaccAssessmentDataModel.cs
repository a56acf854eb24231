/*
 * Maps one row of the AnaccAssessments table through sqlite-net, adding assessment-specific
 * columns on top of those from Common.BaseAssessmentDataModel.
 */
using SQLite;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("AnaccAssessments")]
    public class AnaccAssessmentDataModel : Common.BaseAssessmentDataModel
    {
        [PrimaryKey]
        public string Id { get; set; }

        public DateTimeOffset? DateOfAssessment { get; set; }

        /// <summary>
        /// Nullable, so null (not yet answered) stays distinct from false.
        /// </summary>
        public bool? PPEUsed { get; set; }

        public bool? InMemoryOrDementiaUnit { get; set; }

        public string? ReopenReason { get; set; }

        public string? AssessmentSubtype { get; set; }
    }
}
