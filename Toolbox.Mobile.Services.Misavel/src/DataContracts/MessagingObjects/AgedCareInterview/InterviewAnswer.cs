/*
 * Represents one interview answer, keyed by a control ID, optionally tied to an entity and a
 * container, with flags for overridden and calculated values.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{
    [DataContract]
    public class InterviewAnswer
    {
        /// <summary>
        /// default! leaves this null on a new answer, so Required fails until a value, even an
        /// empty one, is assigned.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ControlID { get; set; } = default!;
        
        /// <summary>
        /// Kept as a string but read and written through InterviewAnswerDateConverter; Required
        /// accepts an empty string but not null.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        [JsonConverter(typeof(InterviewAnswerDateConverter))]
        public string Value { get; set; }
        
        [DataMember]
        public string EntityID { get; set; }
        
        [DataMember]
        public string ContainerID { get; set; }
        
        /// <summary>
        /// Both flags go through StringToBoolConverter and start false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool Overridden { get; set; } = default!;
        
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool Calculated { get; set; } = default!;
    }
}
