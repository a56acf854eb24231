/*
 * Wraps the clients a search found as ClientStructuredAddress entries. For JSON the list goes
 * through SingleOrArrayConverter, and with no validation it may be null or empty.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;

//Type Name: SearchClientResultType  (revision 0)

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

[DataContract]
public class SearchClientResult
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<ClientStructuredAddress>))]
    public List<ClientStructuredAddress> ClientStructuredAddress { get; set; }
}
