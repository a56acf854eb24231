/*
 * Declares two enums: the platforms the app can run on, and the known apps; only some app values
 * carry a Description attribute.
 */
using System.ComponentModel;

namespace Toolbox.Mobile.Core
{
    public enum AppRuntime
    {
        WinUI,
        Android,
        IOS,
        MacCatalyst,
        Tizen,
        DotNet
    }

    /// <summary>
    /// The Description attribute holds each app's identifier string.
    /// </summary>
    public enum AppName
    {
        /// <summary>
        /// None is value 0, the default for an unset AppName.
        /// </summary>
        None,
        [Description("SYLARIAMobileANACC")]
        ANACC_SHADOW,
        [Description("SYLARIAMobileMyAssessor")]
        myAssessor,
        [Description("SYLARIAMobileLORROLIO")]
        LORROLIO,
        /// <summary>
        /// This value and the two after it have no Description attribute.
        /// </summary>
        AssessmentTool,
        ServiceProvider,
        AllocationTool
    }
}
