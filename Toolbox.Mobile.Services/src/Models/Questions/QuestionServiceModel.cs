using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Models.Questions
{
    /// <summary>
    /// Service model representing a single question
    /// </summary>
    public class QuestionServiceModel
    {

        /// <summary>
        /// Local numeric id. ServerId and ServerGroupedId hold the server's string identifiers.
        /// </summary>
        public int QuestionId { get; set; }

        public string? ServerId { get; set; }

        public string? ServerGroupedId { get; set; }

        public string? QuestionTitle { get; set; }

        public string? QuestionText { get; set; }

        /// <summary>
        /// Used to look up QuestionType after deserialisation. Every id must exist in the
        /// assessment's QuestionTypes.
        /// </summary>
        public int QuestionTypeId { get; set; }

        /// <summary>
        /// Mandatory, Visible and Readonly are strings, not bools, and may hold expressions rather
        /// than flags.
        /// </summary>
        public string? Mandatory { get; set; }

        public string? Visible { get; set; }

        public string? HelpText { get; set; }

        public string? HelpTextType { get; set; }

        /// <summary>
        /// Maximum length allowed of the question. 
        /// </summary>
        [JsonConverter(typeof(StringToNullableIntConverter))]
        public int? MaxLength { get; set; }

        public string? Validation { get; set; }

        public string? ValidationText { get; set; }

        public string PrepopulateWith { get; set; }

        public int? QuestionUITypeId { get; set; }

        /// <summary>
        /// Id of the enclosing question when this question is nested.
        /// </summary>
        public int? ParentQuestionId { get; set; }

        public string SummaryText { get; set; }

        public bool IsRepeatingItem { get; set; }

        /// <summary>
        /// ID of the grouping container HTML element.
        /// </summary>
        public string? ContainerId { get; set; }

        public string? Readonly { get; set; }

        /// <summary>
        /// Calculation to be run on the question.  Shold be LINQ of type bool.
        /// </summary>
        public string? Calculation { get; set; }

        public string? MinValue { get; set; }

        public string? MaxValue { get; set; }


        /// <summary>
        /// The converter reads a JSON number into a decimal. Fractional values let a question sort
        /// between its neighbours.
        /// </summary>
        [JsonConverter(typeof(NumberToDecimalConverter))]
        public decimal QuestionOrder { get; set; }

        public string? QuestionDependencies { get; set; }

        public string? SectionDependencies { get; set; }

        /// <summary>
        /// Not part of the payload. It is set from QuestionTypeId after deserialisation.
        /// </summary>
        public QuestionTypeServiceModel QuestionType { get; set; }

        /// <summary>
        /// A list of attributesValues for this question.
        /// </summary>
        public ICollection<QuestionAttributeValueServiceModel> QuestionAttributeValues { get; set; }

        /// <summary>
        /// A list of question values for this question. For lookups, radio buttons, and checkboxes.
        /// </summary>
        public ICollection<QuestionValueServiceModel> QuestionValues { get; set; }

        /// <summary>
        /// A list of images connected with this question.
        /// </summary>
        public ICollection<QuestionImageServiceModel> Images { get; set; }

        /// <summary>
        /// A list of auto respond rules for this question.
        /// </summary>
        public ICollection<AutoResponseRuleServiceModel>? AutoResponseRules { get; set; }

        /// <summary>
        /// List of sub-questions for this question
        /// </summary>
        [JsonPropertyName("Questions")]
        [SuppressMessage("Usage", "CA2227", Justification = "This is a service model DTO")]
        public ICollection<QuestionServiceModel> SubQuestions { get; set; } = new List<QuestionServiceModel>();

        /// <summary>
        /// List of repeating questions (i.e. this question is a parent of a repeating question)
        /// </summary>
        [SuppressMessage("Usage", "CA2227", Justification = "This is a service model DTO")]
        public ICollection<QuestionServiceModel> RepeatingQuestions { get; set; } = new List<QuestionServiceModel>();
    }
}
