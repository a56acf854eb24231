/*
 * Wraps a single UpdateClientsRequest under a same-named property as the message's outer level.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

[DataContract]
public class UpdateClientsRequestRoot
{
    [DataMember]
    public UpdateClientsRequest UpdateClientsRequest { get; set; }
}
