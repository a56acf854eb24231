/*
 * Names an outlet and its parent organisation by ID and name, and flags whether the outlet is an
 * indigenous outlet.
 */
namespace Toolbox.Mobile.Services.Models.Account
{
    public class OrganisationInfoServiceModel
    {
        public string OutletID { get; set; }
        public string OutletName { get; set; }
        public string ParentOrganisationID { get; set; }
        public string ParentOrganisationName { get; set; }
        public bool IsIndigenousOutlet { get; set; }
    }
}
