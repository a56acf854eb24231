/*
 * Wraps the funding assessment update output, pre-created so a new response carries an empty
 * TransactionStatus.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class UpdateFundingAssessmentResponse
    {
        [Required]
        [DataMember]
        public UpdateFundingAssessmentOutput UpdateFundingAssessmentOutput { get; set; } = new UpdateFundingAssessmentOutput();
    }
}
