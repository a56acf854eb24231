/*
 * Holds a suggested geolocation for an address: latitude and longitude bounded by Min and Max
 * attributes and masked with Mask_Lat_Lon, plus a reliability text and the geocoding response
 * message.
 */
namespace Toolbox.Mobile.Business.Model
{
    [TrackMetaData(label: "sys.ui.address.suggested.location")]
    public partial class GeoLocationDetailsModel : BaseModel
    {
        #region Fields

        [Hidden, SkipTracking]
        [property: Label("sys.label.id")]
        private string? _id = Guid.NewGuid().ToString();

        /// <summary>
        /// Latitude is bounded to -85 through 85, narrower than the full -90 to 90 range, and is
        /// null while unset.
        /// </summary>
        [property: Label("sys.ui.address.latitude")]
        [property: Min(-85)]
        [property: Max(85)]
        [property: SetNameMask(NameMasking.Mask_Lat_Lon)]
        [property: SetLogType(LogDataTypes.COORDINATE)]
        private decimal? _latitude;

        /// <summary>
        /// Longitude is bounded to -179 through 179, so ±180 falls outside the range.
        /// </summary>
        [property: Label("sys.ui.address.longitude")]
        [property: Min(-179)]
        [property: Max(179)]
        [property: SetNameMask(NameMasking.Mask_Lat_Lon)]
        [property: SetLogType(LogDataTypes.COORDINATE)]
        private decimal? _longitude;

        [property: Label("sys.ui.address.geolocation.reliability")]
        [property: SetLogType(LogDataTypes.GEO_RANK, true)]
        private string? _reliability;

        [property: Label("sys.ui.address.geolocation.google.api.response.message")]
        [property: SetLogType(LogDataTypes.GOOGLE_RESPONSE, true)]
        private string? _geoAddress;

        #endregion
    }
}
