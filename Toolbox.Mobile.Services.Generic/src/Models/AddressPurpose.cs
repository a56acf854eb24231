/*
 * Address purposes; ServiceDelivery and IncompleteAddress carry spaced Description text, while the
 * others have no Description attribute.
 */
using System.ComponentModel;

namespace Toolbox.Mobile.Services.Generic.Models
{
    public enum AddressPurpose
    {
        Home,
        Postal,
        Business,

        [Description("Service Delivery")]
        ServiceDelivery,
        Assessment,
        Hospital,

        [Description("Incomplete Address")]
        IncompleteAddress
    }
}
