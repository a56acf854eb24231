/*
 * Names the clients for GetClientInput by a list of client IDs and an aged care ID. Both members
 * are left out of JSON output when null, so a request can carry just one of them.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: ClientListType  (revision 0)

[DataContract]
public class ClientList
{
    [DataMember]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    [JsonConverter(typeof(SingleOrArrayConverter<string>))]
    public List<string> ClientID { get; set; }

    [DataMember]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string AgedCareID { get; set; }
}
