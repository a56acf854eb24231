/*
 * Wraps package entries; validation needs the list non-null and holding at least one PackageType.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class PackageListType
{
    [Required]
    [MinLength(1)]
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<PackageType> ) )]
    public List<PackageType> Package { get; set; }
}
