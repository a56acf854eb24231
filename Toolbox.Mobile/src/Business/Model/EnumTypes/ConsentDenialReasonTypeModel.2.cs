using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Reasons for Denial to share consent data
    /// </summary>
    public enum ConsentDenialReasonTypeModel
    {
        /// <summary>
        /// Privacy concerns
        /// </summary>
        [Description("Privacy concerns")]
        Privacyconcerns = 0,

        /// <summary>
        /// Do not wish to disclose
        /// </summary>
        [Description("Do not wish to disclose")]
        Donotwishtodisclose = 1,

        /// <summary>
        /// Other
        /// </summary>
        [Description("Other")]
        Other = 2,
    }
}
