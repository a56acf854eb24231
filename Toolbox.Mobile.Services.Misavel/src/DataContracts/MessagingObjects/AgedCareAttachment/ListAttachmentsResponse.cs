/*
 * Returns the attachments found for a parent together with the status of the transaction.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

[DataContract]
public class ListAttachmentsResponse
{
    /// <summary>
    /// Under System.Text.Json, SingleOrArrayConverter&lt;AttachmentDetail&gt; handles this list.
    /// When the payload has no attachments the list stays null rather than empty, so readers must
    /// check for null.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<AttachmentDetail>))]
    public List<AttachmentDetail> Attachment { get; set; }

    [Required]
    [DataMember]
    public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
}
