using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Status of consent for client
    /// </summary>
    public enum ConsentStatusTypeModel
    {
        /// <summary>
        /// Draft
        /// </summary>
        [Description("Draft")]
        Draft = 0,

        /// <summary>
        /// Active
        /// </summary>
        [Description("Active")]
        Active = 1,

        /// <summary>
        /// Expired
        /// </summary>
        [Description("Expired")]
        Expired = 2,

        /// <summary>
        /// Revoked
        /// </summary>
        [Description("Revoked")]
        Revoked = 3,

        /// <summary>
        /// Created In Error
        /// </summary>
        [Description("Created In Error")]
        CreatedInError = 4,

        /// <summary>
        /// Inactive 
        /// </summary>
        [Description("Inactive")]
        Inactive = 5,

        /// <summary>
        /// Merged
        /// </summary>
        [Description("Merged")]
        Merged = 6,

        /// <summary>
        /// Deleted Consents
        /// </summary>
        [Description(null)]
        None = 7
    }
}
