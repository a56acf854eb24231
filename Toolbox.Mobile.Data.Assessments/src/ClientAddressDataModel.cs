/*
 * Adds the owning ClientId and two cascading children to BaseAddressDataModel. The geolocation and
 * region rows point back here through their AddressId. Writes, reads and deletes of the address
 * carry through to them.
 */
using System.Collections.Generic;
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("ClientAddresses")]
    public class ClientAddressDataModel : BaseAddressDataModel
    {
        [ForeignKey(typeof(ClientDataModel))]
        public string ClientId { get; set; }

        [OneToOne(CascadeOperations = CascadeOperation.All)]
        public ClientAddressGeoLocationDetailsDataModel GeoLocationDetails { get; set; }

        [OneToMany(CascadeOperations = CascadeOperation.All)]
        public List<ClientRegionDetailsDataModel> RegionDetails { get; set; }
    }
}
