/*
 * Stores a consent record in AssessmentConsents, tied to an EpisodeAssessmentDataModel row through
 * EpisodeId, with its status, type, reason and an optional date range.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.SupportPlan;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("AssessmentConsents")]
    public class AssessmentConsentDataModel : BaseDataModel
    {
        [PrimaryKey]
        public string Id { get; set; }

        [ForeignKey(typeof(EpisodeAssessmentDataModel))]
        public string? EpisodeId { get; set; }

        public string? Status { get; set; }

        /// <summary>
        /// Both dates are nullable and set independently, so a consent may have either, both or
        /// neither.
        /// </summary>
        public DateTimeOffset? EndDate { get; set; }

        public string? Reason { get; set; }

        public string? Comments { get; set; }

        public string? ObtainedBy { get; set; }

        public string? Type { get; set; }

        public DateTimeOffset? StartDate { get; set; }
    }
}
