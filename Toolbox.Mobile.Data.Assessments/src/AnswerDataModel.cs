/*
 * Stores one answer to one question of an assessment. It links to its parent row through
 * AssessmentId, and the parent's cascading Answers list writes it along with the parent.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("Answers")]
    public class AnswerDataModel : BaseDataModel
    {
        [PrimaryKey]
        public string Id { get; set; }

        [ForeignKey(typeof(AssessmentDataModel))]
        public string AssessmentId { get; set; }

        public string? RepeatId { get; set; }

        public int QuestionId { get; set; }

        public string? AnswerValue { get; set; }

        public int? AnswerScore { get; set; }


        public int? BarthelAnswerScore { get; set; }

        public bool AnswerOverridden { get; set; }

        /// <summary>
        /// Each new instance starts at 1; when a row is loaded, a stored null replaces that
        /// default.
        /// </summary>
        public int? AnswerOrder { get; set; } = 1;

        public string? ControlId { get; set; }

        public string? EntityId { get; set; }

        public string? ContainerId { get; set; }

        /// <summary>
        /// AnswerCalculated and AnswerOverridden are separate columns, so a row can carry either
        /// flag, both or neither.
        /// </summary>
        public bool AnswerCalculated { get; set; } = false;
    }
}
