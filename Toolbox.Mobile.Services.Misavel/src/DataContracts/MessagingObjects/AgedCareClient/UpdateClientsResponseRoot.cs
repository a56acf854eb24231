/*
 * Wraps a single UpdateClientsResponse under a same-named property as the message's outer level.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

[DataContract]
public class UpdateClientsResponseRoot
{
    [DataMember]
    public UpdateClientsResponse UpdateClientsResponse { get; set; }
}
