using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Consent category types
    /// </summary>
    public enum ConsentCategoryTypeModel
    {
        /// <summary>
        /// Share Data with My Health Record
        /// </summary>
        [Description("Share Data with MHR")]
        ShareDatawithMHR = 0,

        /// <summary>
        /// Do not share data with My Health Record
        /// </summary>
        [Description(null)]
        DontShareDataWithMHR = 1,
    }
}
