/*
 * Request wrapping the listing input, which starts as a new object and is Required for validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class ListMyAssessmentsRequest
    {
        [DataMember]
        [Required]
        public ListMyAssessmentsInput ListMyAssessmentsInput { get; set; } = new ListMyAssessmentsInput();
    }
}
