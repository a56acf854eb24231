/*
 * Holds a region's geospatial layer, type, version, code and optional effective date, with a fresh
 * GUID string as Id.
 */
using System;

namespace Toolbox.Mobile.Business.Model
{
    public class RegionModel
    {
        public string GeoSpatialLayer{ get; set; }
        public string GeoSpatialType { get; set; }
        public DateTimeOffset? GeoSpatialEffectiveDate { get; set; }
        public string GeoSpatialVersion { get; set; }
        public string GeoSpatialCode { get; set; }

        public string Id { get; set; } = Guid.NewGuid().ToString();
    }
}
