/*
 * Pairs a list of other people with validation messages, and both wrappers are created up front so
 * a new instance passes Required validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class AssociatedPeople
    {
        [Required]
        [DataMember]
        public ArrayOfstring ValidationMessages { get; set; } = new ArrayOfstring();

        [Required]
        [DataMember]
        public ArrayOfOtherPerson OtherPeople { get; set; } = new ArrayOfOtherPerson();
    }
}
