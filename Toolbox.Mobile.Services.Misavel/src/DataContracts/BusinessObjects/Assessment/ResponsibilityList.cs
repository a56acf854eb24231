/*
 * Wraps Responsibility entries; the list has no validation and is null when absent.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class ResponsibilityList
{
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<Responsibility> ) )]
    public List<Responsibility> Responsibility { get; set; }
}
