using System;
using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Enum for Client Note statuses
    /// </summary>
    public enum ClientNoteStatusModel
    {
        /// <summary>
        /// Client Note marked as active
        /// </summary>
        [Description("Active")]
        Active = 0,

        /// <summary>
        /// Client Note marked as Inactive
        /// </summary>
        [Description("Inactive")]
        Inactive = 1
    }
}
