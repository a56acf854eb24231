/*
 * Describes one review with an optional date, its id and reason, and a collection of validation
 * messages.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class Review
    {
        [DataMember]
        public DateTimeOffset? ReviewDate { get; set; }

        /// <summary>
        /// ReviewId and ReviewReason accept empty strings but fail validation on null.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ReviewId { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ReviewReason { get; set; }

        /// <summary>
        /// The initializer gives a newly constructed Review an empty collection so Required passes,
        /// but DataContractSerializer does not run initializers, so a deserialized instance depends
        /// on the payload.
        /// </summary>
        [Required]
        [DataMember]
        public ArrayOfstring ValidationMessages { get; set; } = new ArrayOfstring();
    }

}
