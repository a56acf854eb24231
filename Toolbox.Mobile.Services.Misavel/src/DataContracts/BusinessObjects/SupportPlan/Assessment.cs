/*
 * Describes one assessment by ID, type, status and outcome, plus a current flag whose JSON form
 * goes through StringToBoolConverter.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class Assessment
    {
        /// <summary>
        /// Because AllowEmptyStrings is set, DataAnnotations validation fails only when this is
        /// null, so an empty ID passes.
        /// </summary>
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string AssessmentId { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string AssessmentType { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsCurrent { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string Status { get; set; }

        [DataMember]
        public string IATOutcome { get; set; }
    }
}
