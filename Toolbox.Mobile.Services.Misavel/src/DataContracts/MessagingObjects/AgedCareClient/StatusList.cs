/*
 * Lists status strings used as a SearchClientInput criterion. JSON goes through
 * SingleOrArrayConverter, and the list may be null.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Type Name: StatusListType  (revision 0)

[DataContract]
public class StatusList
{
    [DataMember]
    [JsonConverter(typeof(SingleOrArrayConverter<string>))]
    public List<string> Status { get; set; }
}
