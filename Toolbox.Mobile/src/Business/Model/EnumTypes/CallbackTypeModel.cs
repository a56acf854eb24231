using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Callback types
    /// </summary>
    public enum CallbackTypeModel
    {
        /// <summary>
        /// Carer Gateway
        /// </summary>
        [Description("Carer Gateway")]
        CarerGateway = 0,

        /// <summary>
        /// National Dementia Helpline
        /// </summary>
        [Description("National Dementia Helpline")]
        NationalDementiaHelpline = 1,
    }
}
