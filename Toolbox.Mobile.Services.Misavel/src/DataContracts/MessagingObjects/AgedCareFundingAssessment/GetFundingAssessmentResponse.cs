/*
 * Wraps the funding assessment query output; pre-creating it means a newly built response already
 * has an empty TransactionStatus.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class GetFundingAssessmentResponse
    {
        [Required]
        [DataMember]
        public GetFundingAssessmentOutput GetFundingAssessmentOutput { get; set; } = new GetFundingAssessmentOutput();
    }
}
