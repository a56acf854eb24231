/*
 * Wraps the list-versions output, serialized under the property name ListRFAVersionsOutput and
 * pre-created for new responses.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class ListRFAVersionsResponse
    {
        [Required]
        [DataMember]
        public ListRFAVersionsOutputType ListRFAVersionsOutput { get; set; } = new ListRFAVersionsOutputType();
    }
}
