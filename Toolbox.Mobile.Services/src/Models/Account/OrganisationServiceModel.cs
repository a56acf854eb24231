/*
 * Holds the IDs and names of an outlet and its parent organisation, the same as
 * OrganisationInfoServiceModel without the indigenous flag.
 */
namespace Toolbox.Mobile.Services.Models.Account
{
    public class OrganisationServiceModel
    {
        public string OutletID { get; set; }
        public string OutletName { get; set; }
        public string ParentOrganisationID { get; set; }
        public string ParentOrganisationName { get; set; }
    }
}
