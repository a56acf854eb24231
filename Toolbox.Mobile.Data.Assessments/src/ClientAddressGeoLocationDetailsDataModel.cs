/*
 * Holds geolocation details for one client address, reached from
 * ClientAddressDataModel.GeoLocationDetails through the AddressId key declared here.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("ClientGeoLocationDetails")]
    public class ClientAddressGeoLocationDetailsDataModel : BaseGeoLocationDetailsDataModel
    {
        [ForeignKey(typeof(ClientAddressDataModel))]
        public string AddressId { get; set; }
    }
}
