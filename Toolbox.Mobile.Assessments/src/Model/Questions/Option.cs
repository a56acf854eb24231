/*
 * A selectable option: a label with an optional value and display order, set through the
 * constructor or the properties.
 */
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Assessments.Model.Questions
{
    public class Option
    {
        public string option { get; set;}

        /// <summary>
        /// Fixes the JSON key as value, whatever naming policy is in use.
        /// </summary>
        [JsonPropertyName("value")]
        public string? value { get; set;}

        public int? displayorder {get;set;}

        public Option(string option, string? value, int? displayorder)
        {
            this.option = option; 
            this.value =value;
            this.displayorder = displayorder;
        }
        public Option(){}
    }
}
