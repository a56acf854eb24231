/*
 * Holds the outlet version of an address: the shared address fields plus an outlet key, one
 * geolocation child and a list of region children, all cascaded with the address.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;

namespace Toolbox.Mobile.Data.Assessments;

[Table("OutletAddresses")]
public class OutletAddressDataModel : BaseAddressDataModel
{

    [ForeignKey(typeof(OutletDataModel))]
    public string OutletId { get; set; }

    [OneToOne(CascadeOperations = CascadeOperation.All)]
    public OutletAddressGeoLocationDetailsDataModel GeoLocationDetails { get; set; }

    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<OutletRegionDetailsDataModel> RegionDetails { get; set; }
}
