/*
 * Stores one geographic point as nullable decimal latitude and longitude, with a reliability value
 * and an address string.
 */
using SQLite;
namespace Toolbox.Mobile.Data.Assessments.Common
{
    public class BaseGeoLocationDetailsDataModel:BaseDataModel
    {
        [PrimaryKey]
        public string Id { get; set; }
        public decimal? Latitude { get; set; }
        public decimal? Longitude { get; set; }
        public string Reliability { get; set; }
        public string GeoAddress { get; set; }
    }
}
