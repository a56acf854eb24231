namespace Toolbox.Mobile.Services.Models.Questions
{
    /// <summary>
    /// Service model representing a summary view of the assessment displayed after completion.
    /// </summary>
    public class SummaryRecordServiceModel
    {
        public int Id { get; set; }

        /// <summary>
        /// ParentId and Order arrange summary records into a tree.
        /// </summary>
        public int ParentId { get; set; }

        public string Title { get; set; }

        /// <summary>
        /// Part of template which includes dynamic insertion of  references to results.
        /// </summary>
        public string FormattedText { get; set; }

        public string? Condition { get; set; }
        public int Order { get; set; }

        /// <summary>
        /// When Repeating is true, the record repeats for each instance of the question named by
        /// RepeatingParentId.
        /// </summary>
        public bool Repeating { get; set; }

        /// <summary>
        /// Related repeating parent question
        /// </summary>
        public int RepeatingParentId { get; set; }
    }
}
