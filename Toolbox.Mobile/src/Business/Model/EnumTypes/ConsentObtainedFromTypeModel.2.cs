using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Details of who the consent was obtained from
    /// </summary>
    public enum ConsentObtainedFromTypeModel
    {
        /// <summary>
        /// Client
        /// </summary>
        [Description("Client")]
        Client = 0,

        /// <summary>
        /// SupporterGuardian
        /// </summary>
        [Description("Supporter Guardian")]
        SupporterGuardian = 1,
    }
}
