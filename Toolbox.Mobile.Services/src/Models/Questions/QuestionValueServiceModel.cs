using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Models.Questions
{
    /// <summary>
    /// Service model for describing a question value used by radios, checkboxes, and lookups.
    /// </summary>
    public class QuestionValueServiceModel
    {
        /// <summary>
        /// Order sorts the options. QuestionScore and BarthelQuestionScore are optional scores for
        /// choosing this option.
        /// </summary>
        public int QuestionValueId { get; set; }
        public int? QuestionScore { get; set; }
        public int? BarthelQuestionScore { get; set; }
        public string QuestionText { get; set; }
        public int Order { get; set; }
        public string OptionValue { get; set; }
        /// <summary>
        /// When set, the option applies to that version only.
        /// </summary>
        public int? ShowForVersion { get; set; }
        /// <summary>
        /// NonSelectable options are shown but cannot be chosen.
        /// </summary>
        public bool NonSelectable { get; set; }
        public string? PrepopulateMapping { get; set; }
    }
}
