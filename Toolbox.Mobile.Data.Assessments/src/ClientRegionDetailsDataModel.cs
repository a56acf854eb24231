/*
 * Holds one region detail for a client address, linked to ClientAddressDataModel.RegionDetails
 * through AddressId. Other columns come from BaseRegionDetailsDataModel.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("ClientRegionDetails")]
    public class ClientRegionDetailsDataModel : BaseRegionDetailsDataModel
    {
        [ForeignKey(typeof(ClientAddressDataModel))]
        public string AddressId { get; set; }
    }
}
