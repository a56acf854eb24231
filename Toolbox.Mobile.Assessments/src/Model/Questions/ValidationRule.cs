using System.Text.RegularExpressions;

namespace Toolbox.Mobile.Assessments.Model.Questions
{
    // Validation Code Attributes are placeholders for future functionality
    public enum ValidationCode
    {
        Required,
        ValidNumber,
        ValidEmail,
        CannotBeZero,
        GreaterThanZero, 
        ValidDate
    }

    /// <summary>
    /// Pairs a rule code with an optional pattern and message; nothing here applies the rule.
    /// </summary>
    public class ValidationRule
    {
        public ValidationCode Rule { get; set; }

        /// <summary>
        /// Optional; when null, no pattern is attached to the rule.
        /// </summary>
        public Regex? Validator { get; set; }

        // this allows custom error messages to be returned (e.g. if you need customer number following a pattern of 2 letters, followed by 4 numbers = AA0123 - you can set this up and return a customer error message)
        public string? ErrorMsg { get; set; }

        public ValidationRule() { }
    }
}
