/*
 * Three kinds of supporting party, each with Description text such as "Organisation Outlet".
 */
using System.ComponentModel;

namespace Toolbox.Mobile.Services.Generic.Models.Lov
{
    public enum SupportingParties
    {
        [Description("Person")]
        Person,
        [Description("Organisation Outlet")]
        OrganisationOutlet,
        [Description("Outlet Staff Member")]
        OutletStaffMember
    }
}
