/*
 * Wraps a single ListAttachmentsResponse under a property of the same name, giving the serialized
 * message an outer level.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

[DataContract]
public class ListAttachmentsResponseRoot
{
    [DataMember]
    public ListAttachmentsResponse ListAttachmentsResponse { get; set; }
}
