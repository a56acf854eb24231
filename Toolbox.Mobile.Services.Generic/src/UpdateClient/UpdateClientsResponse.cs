/*
 * Nests the update-clients reply as root, then response, then output, then client list, ending at
 * a ProcessedTransaction. Each level is a plain property, so any level missing from the payload is
 * null, and reaching the transaction needs a null check at every step.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Generic.DataContracts;

namespace Toolbox.Mobile.Services.Generic.UpdateClient
{
    [DataContract]
    public class AgedCareClientList1
    {
        [DataMember]
        public ProcessedTransaction ProcessedTransaction { get; set; }
    }

    [DataContract]
    public class UpdateClientsOutput
    {
        [DataMember]
        public AgedCareClientList1 AgedCareClientList { get; set; }
    }

    [DataContract]
    public class UpdateClientsResponse
    {
        [DataMember]
        public UpdateClientsOutput UpdateClientsOutput { get; set; }
    }

    [DataContract]
    public class UpdateClientsResponseRoot
    {
        [DataMember]
        public UpdateClientsResponse UpdateClientsResponse { get; set; }
    }
}
