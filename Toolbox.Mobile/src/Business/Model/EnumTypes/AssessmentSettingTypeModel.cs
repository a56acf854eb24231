using System.ComponentModel;
namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// A list of assessment setting types. Can be used to lookup Hospital and NonHospital Fq.
    /// </summary>
    public enum AssessmentSettingTypeModel
    {
        /// <summary>
        /// Hospital
        /// </summary>
        [Description("Hospital")]
        Hospital,

        /// <summary>
        /// NonHospital
        /// </summary>
        [Description("Non-Hospital")]
        NonHospital
    }
}
