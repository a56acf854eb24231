/*
 * Response wrapping the listing output, which starts as a new object and is Required for
 * validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class ListMyAssessmentsResponse
    {
        [DataMember]
        [Required]
        public ListMyAssessmentsOutput ListMyAssessmentsOutput { get; set; } = new ListMyAssessmentsOutput();
    }
}
