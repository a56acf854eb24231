/*
 * Holds one geolocation row per outlet address, tied to it by AddressId and written or removed
 * with the address through its cascade.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;

namespace Toolbox.Mobile.Data.Assessments;

[Table("OutletGeoLocationDetails")]
public class OutletAddressGeoLocationDetailsDataModel : BaseGeoLocationDetailsDataModel
{
    [ForeignKey(typeof(OutletAddressDataModel))]
    public string AddressId { get; set; }
}
