namespace Toolbox.Mobile.Business.Definitions.Model.EnumTypes
{
    /// <summary>
    /// Indicates the state of a due date. There are 3 states On Time, Warning and Overdue.
    /// </summary>
    public enum DueDateStateModel
    {
        /// <summary>
        /// The due date is is on time, no need to worry.
        /// </summary>
        OnTime,

        /// <summary>
        /// The due date is in warning.
        /// Displays that its due within 48 hours.
        /// </summary>
        Warning,

        /// <summary>
        /// The due date is late.
        /// </summary>
        Overdue
    }


}
