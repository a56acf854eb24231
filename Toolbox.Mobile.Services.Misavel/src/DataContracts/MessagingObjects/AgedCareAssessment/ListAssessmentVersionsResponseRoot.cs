/*
 * Outermost wrapper for the version listing response. Required rejects null on validation, though
 * the member has no initializer.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class ListAssessmentVersionsResponseRoot
    {
        [DataMember]
        [Required]
        public ListAssessmentVersionsResponse ListAssessmentVersionsResponse { get; set; }
    }
}
