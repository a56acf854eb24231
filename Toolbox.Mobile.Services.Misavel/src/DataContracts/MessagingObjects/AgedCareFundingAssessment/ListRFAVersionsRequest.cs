/*
 * Wraps the list-versions input; without a Name on DataMember it serializes as
 * ListRFAVersionsInput, not under its type name.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class ListRFAVersionsRequest
    {
        [Required]
        [DataMember]
        public ListRFAVersionsInputType ListRFAVersionsInput { get; set; } = new ListRFAVersionsInputType();
    }
}
