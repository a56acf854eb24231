/*
 * Output of the checkin/checkout call, holding only the transaction status. The status starts as a
 * new object, and validation rejects null.
 */
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class CheckinCheckoutAssessmentOutput
    {
        [DataMember]
        [Required]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
    }
}
