/*
 * Holds a region row for an outlet address. Many rows can share one AddressId, and they cascade
 * with the address.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;

namespace Toolbox.Mobile.Data.Assessments;

[Table("OutletRegionDetails")]
public class OutletRegionDetailsDataModel : BaseRegionDetailsDataModel
{
    [ForeignKey(typeof(OutletAddressDataModel))]
    public string AddressId { get; set; }
}
