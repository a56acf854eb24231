/*
 * Wraps a ListAttachmentsResponse, with the same property layout as ListAttachmentsResponseRoot.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

[DataContract]
public class GetAttachmentsResponseRoot
{
    [DataMember]
    public ListAttachmentsResponse ListAttachmentsResponse { get; set; }
}
