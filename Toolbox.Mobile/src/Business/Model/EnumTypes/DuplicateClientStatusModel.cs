namespace Toolbox.Mobile.Business.Model.EnumTypes
{
    /// <summary>
    /// Slots to place when processing duplicate checks via Mongo Client SOA SearchPerson interaction.
    /// </summary>
    public enum DuplicateClientStatusModel
    {
        /// <summary>
        /// No duplicate check status applicable
        /// </summary>
        None,

        /// <summary>
        /// Duplicate check HTTP call is still processing
        /// </summary>
        CheckIsRunning,

        /// <summary>
        /// Duplicate check HTTP call has completed
        /// </summary>
        CheckComplete,

        /// <summary>
        /// Duplicate client detected
        /// </summary>
        DuplicateFound,

        /// <summary>
        /// No duplicate client found
        /// </summary>
        NoneFound,

        /// <summary>
        /// Not connected to wire.
        /// </summary>
        NotConnected,

        /// <summary>
        /// Error conducting request.
        /// </summary>
        Error
    }
}
