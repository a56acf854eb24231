using System.ComponentModel;
using System.Xml.Serialization;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{

    /// <summary>
    /// Indicates the status of a client.
    /// </summary>
    public enum ClientStatusModel
    {
        /// <summary>
        /// Client is active and in use.
        /// </summary>
        [Description("Active")]
        Active = 0,

        /// <summary>
        /// Client has A1 Classification Code "Deceased"
        /// </summary>
        [Description("Deceased")]
        Deceased = 1,

        /// <summary>
        /// Client has A1 Classification Code "Deceased confirmed"
        /// </summary>
        [Description("Deceased - Confirmed")]
        DeceasedConfirmed = 2,

        /// <summary>
        /// Client has A1 Classification Code "Created In Error"
        /// </summary>
        [Description("Created In Error")]
        CreatedInError = 3,

        /// <summary>
        /// Client is inactive 
        /// </summary>
        [Description("Inactive")]
        Inactive = 4
    }
}
