/*
 * Maps an analytics type value to a concrete event object, passing the caller's source and
 * completion callback through to that event's constructor. Metadata is passed only to the timing,
 * API timing, screen, click, swipe and default events. The login, logout, connectivity and
 * biometrics constructors take no metadata, so metadata given for those types is dropped. Any type
 * without its own case falls to the default branch and becomes an OtherEvent.
 */
using Toolbox.Mobile.Services.Models.Analytics.Event;
using Toolbox.Mobile.Services.Models.Analytics.Event.Action;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.Analytics.Event.Screen;
using Toolbox.Mobile.Services.Models.Analytics.Event.Timing;
using Toolbox.Mobile.Services.Models.Analytics.Event.Auth;
using Toolbox.Mobile.Services.Models.Analytics.Event.System;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.Analytics
{
    public class EventFactory
    {
        public static IEvent CreateEvent(AnalyticsTypeServiceModel type, string source, string metadata, IEventCompletionCallback callback)
        {
            switch (type)
            {
                // A generic timing request is tagged TimingTypeServiceModel.Other, while API
                // timings get their own APITimingEvent type.
                case AnalyticsTypeServiceModel.Timing:
                    return new TimingEvent(source, TimingTypeServiceModel.Other, metadata, callback);

                case AnalyticsTypeServiceModel.APITiming:
                    return new APITimingEvent(source, metadata, callback);

                case AnalyticsTypeServiceModel.Screen:
                    return new ScreenEvent(source, metadata, callback);

                case AnalyticsTypeServiceModel.Click:
                    return new ActionEvent(source, ActionTypeServiceModel.Click, metadata, callback);

                case AnalyticsTypeServiceModel.Swipe:
                    return new ActionEvent(source, ActionTypeServiceModel.Swipe, metadata, callback);

                // The two login types share LoginEvent and differ only in the
                // LoginTypeServiceModel value passed in.
                case AnalyticsTypeServiceModel.BiometricLogin:
                    return new LoginEvent(source, LoginTypeServiceModel.Biometrics, callback);

                case AnalyticsTypeServiceModel.LocalPasswordLogin:
                    return new LoginEvent(source, LoginTypeServiceModel.LocalPassword, callback);

                case AnalyticsTypeServiceModel.Logout:
                    return new LogoutEvent(source, callback);

                case AnalyticsTypeServiceModel.Connectivity:
                    return new ConnectivityEvent(source, callback);

                case AnalyticsTypeServiceModel.Biometrics:
                    return new BiometricsEvent(source, callback);

                // Keeps the factory total: an enum member without its own case still returns an
                // event carrying its metadata.
                default:
                    return new OtherEvent(source, metadata, callback);
            }
        }
    }
}
