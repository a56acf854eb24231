/*
 * Outermost envelope for the list-versions request; its member starts null and must be assigned
 * before validation passes.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class ListRFAVersionsRequestRoot
    {
        [Required]
        [DataMember]
        public ListRFAVersionsRequest ListRFAVersionsRequest { get; set; }
    }
}
