/*
 * Wraps a ListAttachmentsRequest, with the same property layout as ListAttachmentsRequestRoot.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

[DataContract]
public class GetAttachmentsRequestRoot
{
    [DataMember]
    public ListAttachmentsRequest ListAttachmentsRequest { get; set; }
}
