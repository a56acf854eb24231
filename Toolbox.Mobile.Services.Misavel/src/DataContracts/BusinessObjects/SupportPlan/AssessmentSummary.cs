/*
 * Carries an assessment's summary text, draft and edited flags and validation messages, and both
 * flags use StringToBoolConverter for JSON.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class AssessmentSummary
    {
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string SummaryText { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool Draft { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsEdited { get; set; }

        /// <summary>
        /// The empty wrapper lets Required pass on a new object, but DataContractSerializer skips
        /// constructors and initializers, so after its deserialization the value comes only from
        /// the payload.
        /// </summary>
        [DataMember]
        [Required]
        public ArrayOfstring ValidationMessages { get; set; } = new();
    }
}
