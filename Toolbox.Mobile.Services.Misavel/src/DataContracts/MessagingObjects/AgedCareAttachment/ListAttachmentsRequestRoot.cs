/*
 * Wraps a single ListAttachmentsRequest under a property of the same name, giving the serialized
 * message an outer level.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;

[DataContract]
public class ListAttachmentsRequestRoot
{
    [DataMember]
    public ListAttachmentsRequest ListAttachmentsRequest { get; set; }
}
