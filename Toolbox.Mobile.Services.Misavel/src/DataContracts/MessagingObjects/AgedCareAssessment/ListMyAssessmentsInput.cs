/*
 * Input for listing assessments, pairing sortable paging control with the filter parameters. Both
 * start as new objects, and validation rejects null for either.
 */
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class ListMyAssessmentsInput
    {
        [DataMember]
        [Required]
        public SortablePageable PageControl { get; set; } = new SortablePageable();

        [DataMember]
        [Required]
        public ListMyAssessmentsInputParams MyAssessmentsInput { get; set; } = new ListMyAssessmentsInputParams();
    }
}
