using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Defines the Available Address Types
    /// Equivalent to Domain code AddressPurposeCode
    /// </summary>
    public enum AddressPurposeModel
    {
        /// <summary>
        /// Home Address
        /// </summary>
        [Description("Home")]
        Home = 0,

        /// <summary>
        /// Postal Address
        /// </summary>
        [Description("Postal")]
        Postal = 1,

        /// <summary>
        /// Business Address
        /// </summary>
        [Description("Business")]
        Business = 2,

        /// <summary>
        /// Service Delivery
        /// </summary>
        [Description("Service Delivery")]
        ServiceDelivery = 3,

        /// <summary>
        /// Assessment
        /// </summary>
        [Description("Assessment")]
        Assessment = 4,

        /// <summary>
        /// Hospital
        /// </summary>
        [Description("Hospital")]
        Hospital = 5,

        /// <summary>
        /// Incomplete Address
        /// </summary>
        [Description("Incomplete Address")]
        IncompleteAddress = 6,
    }
}
