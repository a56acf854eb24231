/*
 * Carries one required locality search that also holds a proximity value, through
 * LocalitySearchProximity.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

[DataContract]
public class ClientLocationSearch
{
    [Required]
    [DataMember]
    public LocalitySearchProximity LocalitySearch { get; set; }
}
