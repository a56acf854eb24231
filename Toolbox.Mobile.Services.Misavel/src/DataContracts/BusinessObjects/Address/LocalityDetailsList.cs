/*
 * Wraps LocalityDetails entries; the list has no initializer or validation, so it is null when
 * absent.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

[DataContract]
public class LocalityDetailsList
{
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<LocalityDetails> ) )]
    public List<LocalityDetails> LocalityDetails { get; set; }
}
