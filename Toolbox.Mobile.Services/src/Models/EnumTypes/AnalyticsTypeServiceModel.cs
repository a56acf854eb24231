/*
 * Lists analytics categories, from timings and screen views to login kinds, connectivity, errors
 * and offline merges. The 17 members take values 0 to 16 in declaration order.
 */
namespace Toolbox.Mobile.Services.Models.EnumTypes
{
    public enum AnalyticsTypeServiceModel
    {
        Timing,
        APITiming,
        Screen, 
        Click,
        Swipe,
        BiometricLogin,
        LocalPasswordLogin,
        Logout,
        Connectivity,
        Biometrics,
        Summary,
        Assessment,
        Section,
        Referral,
        Error,
        NavigationAnalytic,
        OfflineMerge
    }
}
