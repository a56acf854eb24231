/*
 * Holds a motivation list for an assessment together with a row version, attribute ID, template
 * name and validation messages. The strings must be non-null but may be empty, and both wrappers
 * are created up front.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ClientMotivations
    {
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string RowVersion { get; set; }

        /// <summary>
        /// The property and wire name are AtrributeId exactly as written, and both serializers
        /// match that spelling.
        /// </summary>
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string AtrributeId { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string TemplateName { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string AssessmentId { get; set; }

        [Required]
        [DataMember]
        public ArrayOfstring ValidationMessages { get; set; } = new ArrayOfstring();

        [Required]
        [DataMember]
        public ArrayOfMotivation MotivationList { get; set; } = new ArrayOfMotivation();
    }
}
