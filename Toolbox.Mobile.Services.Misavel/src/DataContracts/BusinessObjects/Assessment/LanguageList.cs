/*
 * Wraps language strings; validation needs a non-null list with at least one entry.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class LanguageList
{
    [Required]
    [MinLength(1)]
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<string> ) )]
    public List<string> Language { get; set; }
}
