/*
 * Reports only the transaction status of a removal, and the default instance keeps Required
 * satisfied unless the status is set to null.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

[DataContract]
public class RemoveAttachmentResponse
{
    [Required]
    [DataMember]
    public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
}
