using System;
using System.ComponentModel;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Enum to classify Note Types
    /// </summary>
    public enum ClientNoteTypeModel
    {
        /// <summary>
        /// Client Story
        /// </summary>
        [Description("Client Story")]
        ClientStory = 0,

        /// <summary>
        /// Sensitive note
        /// </summary>
        [Description("Sensitive Notes")]
        SensitiveNotes = 1,

        /// <summary>
        /// Preference note
        /// </summary>
        [Description("Preference")]
        Preference = 2,

        /// <summary>
        /// Non-Preference note
        /// </summary>
        [Description("Non-Preference")]
        NonPreference = 3,

        /// <summary>
        /// Generic/Other
        /// </summary>
        [Description("Other")]
        Other = 4,

        /// <summary>
        /// Observations
        /// </summary>
        [Description("Observations")]
        Observations = 5,

        /// <summary>
        /// Client Note
        /// </summary>
        [Description("Client Note")]
        ClientNote = 6,

        /// <summary>
        /// Record updated to deceased
        /// </summary>
        [Description("Record updated to deceased")]
        RecordUpdatedToDeceased = 7,

        /// <summary>
        /// Internal Note
        /// </summary>
        [Description("Internal Note")]
        InternalNote = 8,

        /// <summary>
        /// Returned Mail
        /// </summary>
        [Description("Returned Mail")]
        ReturnedMail = 9,
    }
}
