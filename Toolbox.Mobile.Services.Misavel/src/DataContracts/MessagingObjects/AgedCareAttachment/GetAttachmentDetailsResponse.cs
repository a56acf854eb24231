/*
 * Returns one attachment's details together with the status of the transaction.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

[DataContract]
public class GetAttachmentDetailsResponse
{
    [DataMember]
    public AttachmentDetail Attachment { get; set; }

    /// <summary>
    /// System.Text.Json runs this initializer, but DataContractSerializer skips constructors, so a
    /// missing status comes back null under that serializer.
    /// </summary>
    [Required]
    [DataMember]
    public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
}
