namespace Toolbox.Mobile.Services.Models.Questions
{
    /// <summary>
    /// Represents an image connected with a question.
    /// </summary>
    public class QuestionImageServiceModel
    {
        /// <summary>
        /// QuestionId links the image back to its owning question.
        /// </summary>
        public int QuestionImageId { get; set; }

        public int QuestionId { get; set; }

        public string FileUrl { get; set; }

        public string FileName { get; set; }

        public string FileNameThumbnail { get; set; }

        public string ButtonLabel { get; set; }

        public string HelpText { get; set; }

        public string SummaryText { get; set; }

        /// <summary>
        /// Order, Height and Width are optional. A null value means none was given.
        /// </summary>
        public int? Order { get; set; }

        public int? Height { get; set; }

        public int? Width { get; set; }

        /// <summary>
        /// True, if image is to be shown without being able to be collapsed
        /// </summary>
        public bool Expand { get; set; }

        /// <summary>
        /// True, if image should be read only.
        /// </summary>
        public bool ReadOnly { get; set; }
    }
}
