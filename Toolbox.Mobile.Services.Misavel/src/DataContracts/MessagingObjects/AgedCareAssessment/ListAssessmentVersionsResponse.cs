/*
 * Response wrapping the version listing output, which starts as a new object and is Required for
 * validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class ListAssessmentVersionsResponse
    {
        [DataMember]
        [Required]
        public ListAssessmentVersionsOutputType ListAssessmentVersionsOutput { get; set; } = new ListAssessmentVersionsOutputType();
    }
}
