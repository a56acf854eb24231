/*
 * Outermost wrapper for the assessment listing response. The nested response starts null.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class ListMyAssessmentsResponseRoot
    {
        [DataMember]
        public ListMyAssessmentsResponse ListMyAssessmentsResponse { get; set; }
    }
}
