/*
 * Wraps OutletType entries; the list is unvalidated and null when absent.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

[DataContract]
public class OutletListType
{
    [DataMember]
    [JsonConverter( typeof( SingleOrArrayConverter<OutletType> ) )]
    public List<OutletType> Outlet { get; set; }
}
