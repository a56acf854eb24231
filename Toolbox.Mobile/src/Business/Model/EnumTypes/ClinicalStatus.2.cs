using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{   
    /// <summary>
    /// Enumeration used for the ClinicalStatus of an Episode
    /// </summary>
    public enum ClinicalStatus
    {

        /// <summary>
        /// Non Clincal Episode
        /// </summary>
        [Description("Non-Clinical")]
        NonClinical = 0,

        /// <summary>
        /// Clincal Episode
        /// </summary>
        [Description("Clinical")]
        Clinical = 1,
    }
}
