/*
 * Pairs validation messages with a wrapper of considerations, and both start as empty wrappers so
 * a new instance satisfies the Required checks without further setup.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class CareConsiderations
    {
        [DataMember]
        [Required]
        public ArrayOfstring ValidationMessages { get; set; } = new ArrayOfstring();

        [DataMember]
        [Required]
        public ArrayOfCareConsideration Considerations { get; set; } = new ArrayOfCareConsideration();
    }
}
