using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Status Types of Classification
    /// </summary>
    public enum ClassificationStatusTypeModel
    {
        /// <summary>
        /// Active
        /// </summary>
        [Description("Active")]
        Active = 0,

        /// <summary>
        /// Inactive
        /// </summary>
        [Description("Inactive")]
        Inactive = 1,
    }
}
