/*
 * Holds a suburb, state and postcode, each of which may be null.
 */
namespace Toolbox.Mobile.Services.Models.Assessments
{
    public class LocalityDetailsServiceModel
    {
        public string? Suburb { get; set; }
        public string? State { get; set; }
        public string? Postcode { get; set; }
    }
}
