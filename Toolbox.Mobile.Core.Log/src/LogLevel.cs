namespace Toolbox.Mobile.Core.Log
{
    /// <summary>
    /// Logging levels ordered by severity; BaseLogger passes a level when it is >= the minimum.
    /// Information and Warning are other names for Info and Warn.
    /// </summary>
    public enum LogLevel
    {
        Trace = 0,
        Debug = 1,
        Info = 2,
        Information = Info,
        Warning = 3,
        Warn = Warning,
        Error = 4,
        Exception = 5,
        Critical = 6,
        Fatal = 7,
        None = 8
    }
}
