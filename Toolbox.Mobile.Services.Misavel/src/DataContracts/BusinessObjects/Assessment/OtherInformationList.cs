/*
 * Wraps free-text other-information strings; validation needs the list non-null with at least one
 * entry.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class OtherInformationList
{
    [Required]
    [MinLength(1)]
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<string> ) )]
    public List<string> OtherInformation { get; set; }
}
