using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Place Types of Classification
    /// </summary>
    public enum ClassificationPlaceTypeModel
    {
        /// <summary>
        /// Home Support - SAH Class
        /// </summary>
        [Description("Home Support - SAH Class")]
        HomeSupportSAHClass = 0,

        /// <summary>
        /// Assistive Technology
        /// </summary>
        [Description("Assistive Technology")]
        AssistiveTechnology = 1,

        /// <summary>
        /// Home Modifications
        /// </summary>
        [Description("Home Modifications")]
        HomeModifications = 2,
    }
}
