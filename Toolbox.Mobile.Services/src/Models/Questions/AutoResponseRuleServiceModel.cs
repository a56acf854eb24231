namespace Toolbox.Mobile.Services.Models.Questions
{
    /// <summary>
    /// Service model representing a autoresponse rule
    /// </summary>
    public class AutoResponseRuleServiceModel
    {
        /// <summary>
        /// Rule that fills in an answer automatically when its condition holds.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Condition in Linq that should evaluate to true for this rule to apply
        /// </summary>
        public string? Condition { get; set; }

        /// <summary>
        /// Value to populate the related question with if condition is true.  Should be consumed into a Property Linq expression.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Potential Id of a related lookup question to the selected question. This question may change which options are available.
        /// </summary>
        public int? LookupQuestionId { get; set; }

        /// <summary>
        /// Set when a value exists, and we need to check whether to overwrite it. Default false.
        /// </summary>
        public bool Overwrite { get; set; }
    }
}
