/*
 * Holds an address's coordinates, each null when unknown, with a reliability label and the
 * geocoded address text.
 */
namespace Toolbox.Mobile.Services.Models.Addresses
{
    public class GeoLocationDetailsServiceModel
    {
        public decimal? Latitude { get; set; }
        public decimal? Longitude { get; set; }
        public string Reliability { get; set; }
        public string GeoAddress { get; set; }
    }
}
