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
        /// <summary>
        /// Approved (read by 002)
        /// </summary>
        [Description("Approved")]
        Approved,
        /// <summary>
        /// New (read by 002)
        /// </summary>
        [Description("New")]
        New,
        /// <summary>
        /// Recommended (read by 002)
        /// </summary>
        [Description("Recommended")]
        Recommended,
        /// <summary>
        /// SAHClass Not Recommended (read by 002)
        /// </summary>
        [Description("SAHClass Not Recommended")]
        SAHClassNotRecommended,
        /// <summary>
        /// Submitted (read by 002)
        /// </summary>
        [Description("Submitted")]
        Submitted,
        /// <summary>
        /// Variation (read by 002)
        /// </summary>
        [Description("Variation")]
        Variation,
    }
}
