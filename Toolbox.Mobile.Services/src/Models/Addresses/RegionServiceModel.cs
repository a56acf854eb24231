/*
 * Describes geospatial regions in two shapes that differ in the effective date. One shape keeps
 * the date as raw text; the other holds it as a nullable DateTimeOffset and adds an Id. Each shape
 * has a wrapper with a Region list, and StructuredAddressServiceModel carries the typed list
 * directly.
 */
using System;

namespace Toolbox.Mobile.Services.Models.Addresses
{
    public class RegionDateAsStringServiceModel
    {
        public string GeoSpatialLayer { get; set; }
        public string GeoSpatialType { get; set; }
        public string GeoSpatialEffectiveDate { get; set; }
        public string GeoSpatialVersion { get; set; }
        public string GeoSpatialCode { get; set; }
    }

    public class RegionDetailsDateAsString
    {
        public System.Collections.Generic.List<RegionDateAsStringServiceModel> Region { get; set; }
    }

    public class RegionDetailsServiceModel
    {
        public System.Collections.Generic.List<RegionServiceModel> Region { get; set; }
    }

    public class RegionServiceModel
    {
        public string Id { get; set; }
        public string GeoSpatialLayer { get; set; }
        public string GeoSpatialType { get; set; }
        public Nullable<System.DateTimeOffset> GeoSpatialEffectiveDate { get; set; }
        public string GeoSpatialVersion { get; set; }
        public string GeoSpatialCode { get; set; }
    }

}
