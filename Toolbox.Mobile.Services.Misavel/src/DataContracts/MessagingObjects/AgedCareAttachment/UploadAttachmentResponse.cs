/*
 * Returns an attachment ID along with the status of the upload transaction.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

[DataContract]
public class UploadAttachmentResponse
{
    /// <summary>
    /// This ID is not marked Required, so validation accepts a response whose ID is null.
    /// </summary>
    [DataMember]
    public string AttachmentID { get; set; }

    [Required]
    [DataMember]
    public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
}
