/*
 * Outermost wrapper for the assessment listing request. The nested request starts null.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class ListMyAssessmentsRequestRoot
    {
        [DataMember]
        public ListMyAssessmentsRequest ListMyAssessmentsRequest { get; set; }
    }
}
