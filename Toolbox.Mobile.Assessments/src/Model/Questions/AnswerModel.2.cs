namespace Toolbox.Mobile.Assessments.Model.Questions
{
    using System.Text.Json;
    using Toolbox.Mobile.Assessments.Model.Assessments;
    using Toolbox.Mobile.Business.Model;
    using Toolbox.Mobile.Core.Services;
    using Toolbox.Mobile.Services.Models.Versioning;

    /// <summary>
    /// Answer model.
    /// </summary>
    public partial class AnswerModel
    {
        /// <summary>
        /// Construtor.
        /// </summary>
        public AnswerModel()
        {
        }

        /// <summary>
        /// Gets the text as an array.
        /// </summary>
        /// <returns>A segmented array containing the answer as a string array.</returns>
        public string[] GetTextAsArray()
        {
            // Null, empty or whitespace-only text gives an empty array, never null.
            if (string.IsNullOrWhiteSpace(this.Text))
                return [];

            // Only text wrapped in square brackets is read as a JSON list; anything else counts as
            // one answer.
            if (this.Text.StartsWith('[') && this.Text.EndsWith(']'))
            {
                // This is a list of answers. The intended format:
                // ["answer1","answer2","answer3"]
                try
                {
                    var result = JsonSerializer.Deserialize(this.Text, typeof(List<string>), AssessmentsSerializerContext.Default) as List<string>;
                    // A JSON null literal deserializes to null, so the raw text is then returned as a
                    // single answer.
                    if (result != null)
                        return result.ToArray();
                }
                catch (JsonException)
                {
                    // Text that is not a valid JSON string list is returned as a single answer.
                }

                return [this.Text];
            }

            // Plain text becomes a one-element array, for example "yes" gives ["yes"].
            return [this.Text];
        }

        /// <summary>
        /// Whether the items are missing.
        /// </summary>
        public bool IsMissingItems => this.Items.Count < this.Events.Count;
    }
}
