/*
 * Stores geospatial region details keyed by Id: layer, type, code, version and effective date.
 */
using SQLite;
namespace Toolbox.Mobile.Data.Assessments.Common
{
    /// <summary>
    /// This model does not inherit BaseDataModel, so its rows lack that base class's shared fields.
    /// </summary>
    public class BaseRegionDetailsDataModel
    {
        [PrimaryKey]
        public string Id { get; set; }
        public string GeoSpatialLayer { get; set; }
        public string GeoSpatialType { get; set; }
        public DateTimeOffset? GeoSpatialEffectiveDate { get; set; }
        public string GeoSpatialVersion { get; set; }
        public string GeoSpatialCode { get; set; }
    }
}
