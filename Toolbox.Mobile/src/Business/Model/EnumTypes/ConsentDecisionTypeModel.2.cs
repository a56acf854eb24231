using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Consent decision types
    /// </summary>
    public enum ConsentDecisionTypeModel
    {
        /// <summary>
        /// Permit
        /// </summary>
        [Description("Permit")]
        Permit = 0,

        /// <summary>
        /// Deny
        /// </summary>
        [Description("Deny")]
        Deny = 1,

        /// <summary>
        /// Deleted Consents
        /// </summary>
        [Description(null)]
        None = 2,
    }
}
