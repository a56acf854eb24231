using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Class Types of Classification
    /// </summary>
    public enum ClassificationClassTypeModel
    {
        /// <summary>
        /// Ongoing
        /// </summary>
        [Description("Ongoing")]
        Ongoing = 0,

        /// <summary>
        /// Short-term
        /// </summary>
        [Description("Short-term")]
        ShortTerm = 1,

        /// <summary>
        /// Not Applicable
        /// </summary>
        [Description("Not Applicable")]
        NotApplicable = 2,
        /// <summary>
        /// No Housing Modification (read by 002)
        /// </summary>
        [Description("No Housing Modification")]
        NoHousingModification,
        /// <summary>
        /// Recommended (read by 002)
        /// </summary>
        [Description("Recommended")]
        Recommended,
    }
}
