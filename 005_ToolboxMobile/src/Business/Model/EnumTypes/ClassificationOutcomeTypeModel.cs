using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Outcome Types of Classification
    /// </summary>
    public enum ClassificationOutcomeTypeModel
    {
        /// <summary>
        /// Accepted
        /// </summary>
        [Description("Accepted")]
        Accepted = 0,

        /// <summary>
        /// Overridden
        /// </summary>
        [Description("Overridden")]
        Overridden = 1,

        /// <summary>
        /// Removed
        /// </summary>
        [Description("Removed")]
        Removed = 2,
    }
}
