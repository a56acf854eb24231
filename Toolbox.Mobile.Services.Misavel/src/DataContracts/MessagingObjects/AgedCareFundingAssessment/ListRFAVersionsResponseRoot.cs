/*
 * Outermost envelope for the list-versions response; the inner response starts null and is
 * required.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class ListRFAVersionsResponseRoot
    {
        [Required]
        [DataMember]
        public ListRFAVersionsResponse ListRFAVersionsResponse { get; set; }
    }
}
