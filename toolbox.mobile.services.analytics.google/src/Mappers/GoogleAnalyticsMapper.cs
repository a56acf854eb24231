/*
 * Converts Google Analytics events and batches between their in-memory and persisted forms, and
 * builds Google events from app session events. Mapperly implements the partial methods by
 * matching members by name. The hand-written batch methods wrap the basic ones: saving moves the
 * device fields from the first event up to the batch, and loading copies them back down onto every
 * event. The session event mapper chooses the event name and params from the runtime type of the
 * wrapped event, and stamps each result with the current time.
 */
using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Services.Models.Analytics.Event.Action;
using Toolbox.Mobile.Services.Models.Analytics.Event.Auth;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core.Property;
using Toolbox.Mobile.Services.Models.Analytics.Event.Screen;
using Toolbox.Mobile.Services.Models.Analytics.Event.Timing;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace toolbox.mobile.services.analytics.google.Mappers
{
    [Mapper]
    public static partial class GoogleAnalyticsMapper
    {
        public static partial PersistedGoogleAnalyticsParams? ToPersistedGoogleAnalyticsParams(this GoogleAnalyticsParams? model);

        public static partial PersistedGoogleAnalyticsEvent? ToPersistedGoogleAnalyticsEvent(this GoogleAnalyticsEvent? model);

        /// <summary>
        /// ToPersistedGoogleAnalyticsBatch calls this for the plain member copy and then fills in
        /// the batch's device fields itself.
        /// </summary>
        public static partial PersistedGoogleAnalyticsBatch? ToPersistedGoogleAnalyticsBatchBasic(this GoogleAnalyticsBatch? model);

        /// <summary>
        /// Device fields are taken only from the first event, on the rule that one batch holds
        /// events from one device. An empty batch gives null device fields.
        /// </summary>
        public static PersistedGoogleAnalyticsBatch? ToPersistedGoogleAnalyticsBatch(this GoogleAnalyticsBatch? model)
        {
            if (model == null) return null;

            // The generated mapper returns null only for null input, and null input has already
            // returned.
            var batch = model.ToPersistedGoogleAnalyticsBatchBasic()!;
            // Only the first event is read. If it has null Params, all six fields become null,
            // even when later events carry device values.
            var firstParams = model.Events.FirstOrDefault()?.Params;
            batch.Os = firstParams?.Os;
            batch.OsVersion = firstParams?.OsVersion;
            batch.Build = firstParams?.Build;
            batch.AppVersion = firstParams?.AppVersion;
            batch.Device = firstParams?.Device;
            batch.DeviceModel = firstParams?.DeviceModel;
            return batch;
        }

        public static partial GoogleAnalyticsParams? ToGoogleAnalyticsParams(this PersistedGoogleAnalyticsParams? model);

        public static partial GoogleAnalyticsEvent? ToGoogleAnalyticsEvent(this PersistedGoogleAnalyticsEvent? model);

        /// <summary>
        /// ToGoogleAnalyticsBatch calls this and then pushes the batch's device fields back onto
        /// each event.
        /// </summary>
        public static partial GoogleAnalyticsBatch? ToGoogleAnalyticsBatchBasic(this PersistedGoogleAnalyticsBatch? model);

        /// <summary>
        /// The reverse of saving: the batch-level device fields are copied onto each event again,
        /// so events look the same as before they were stored.
        /// </summary>
        public static GoogleAnalyticsBatch? ToGoogleAnalyticsBatch(this PersistedGoogleAnalyticsBatch? src)
        {
            if (src == null) return null;

            // The null-forgiving operator relies on the null check just above, as it does when
            // saving.
            var batch = src.ToGoogleAnalyticsBatchBasic()!;
            // The batch values overwrite whatever the events held. After a save and a load, every
            // event therefore carries the first event's device fields, and any event that differed
            // loses its own.
            foreach(var ev in batch.Events)
            {
                ev.Params.Os = src.Os;
                ev.Params.OsVersion = src.OsVersion;
                ev.Params.Build = src.Build;
                ev.Params.AppVersion = src.AppVersion;
                ev.Params.Device = src.Device;
                ev.Params.DeviceModel = src.DeviceModel;
            }
            return batch;
        }

        /// <summary>
        /// Maps a session event to a Google event. Unknown event types still map, as unknown_event,
        /// so null is returned only for a null session event.
        /// </summary>
        public static GoogleAnalyticsEvent? ToGoogleAnalyticsEvent(this SessionEvent sessionEvent)
        {
            // The parameter type is non-nullable, but the check still guards callers that pass
            // null anyway.
            if (sessionEvent is null) return null;

            // Type patterns never match null. A null Event therefore falls through to the default
            // branch and maps as unknown_event.
            switch (sessionEvent.Event)
            {
                // Every branch copies SessionId and DebugMode from the session event and sets
                // EngagementTimeMsec to 1. Only the name and the type-specific params differ.
                case ScreenEvent screenEvent:
                    // Screen name and class both take the source, so they always match.
                    return new GoogleAnalyticsEvent()
                    {
                        Name = "screen_view",
                        Params = new GoogleAnalyticsParams()
                        {
                            SessionId = sessionEvent.SessionId,
                            EngagementTimeMsec = 1,
                            DebugMode = sessionEvent.DebugMode,
                            ScreenName = screenEvent.Source,
                            ScreenClass = screenEvent.Source
                        },
                        TimestampMicros = DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime.ToUnixTimeMilliseconds() * 1000
                    };

                // Only the first Source and the first Outcome property are used. A property that
                // is present but has a null Value also becomes "unknown", through the ?? operator.
                case ActionEvent actionEvent:
                    // A missing source or outcome is sent as the text "unknown" instead of null.
                    var from = actionEvent.Properties.FirstOrDefault(prop => prop.Type == PropertyTypeServiceModel.Source)?.Value ?? "unknown";
                    var outcome = actionEvent.Properties.FirstOrDefault(prop => prop.Type == PropertyTypeServiceModel.Outcome)?.Value ?? "unknown";
                    
                    // TimestampMicros is the current time in milliseconds multiplied by 1000. This
                    // gives microseconds at millisecond precision, so the last three digits are
                    // always zero: 1,500 ms becomes 1,500,000.
                    return new GoogleAnalyticsEvent()
                    {
                        Name = "lorrolio_action",
                        Params = new GoogleAnalyticsParams()
                        {
                            SessionId = sessionEvent.SessionId,
                            EngagementTimeMsec = 1,
                            DebugMode = sessionEvent.DebugMode,
                            ActionName = actionEvent.SubType,
                            ActionSource = from,
                            ActionOutcome = outcome
                        },
                        TimestampMicros = DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime.ToUnixTimeMilliseconds() * 1000
                    };

                // Unlike the action branch, no "unknown" default is applied here.
                case APITimingEvent timingEvent:
                    // The first property of each type wins, and a missing one is sent as null.
                    var endpoint = timingEvent.Properties.FirstOrDefault(prop => prop.Type == PropertyTypeServiceModel.Metadata)?.Value;
                    var elapsed = timingEvent.Properties.FirstOrDefault(prop => prop.Type == PropertyTypeServiceModel.Elapsed)?.Value;
                    var statusCode = timingEvent.Properties.FirstOrDefault(prop => prop.Type == PropertyTypeServiceModel.StatusCode)?.Value;

                    // The Endpoint line drops any query string. For "api/users?id=5", IndexOf
                    // gives 9 and the slice keeps "api/users". A value with no '?' is kept whole.
                    // A null endpoint makes the comparison null == -1 false, so the slice branch
                    // runs, and its ?. operator yields null.
                    return new GoogleAnalyticsEvent()
                    {
                        Name = "lorrolio_timing",
                        Params = new GoogleAnalyticsParams()
                        {
                            SessionId = sessionEvent.SessionId,
                            EngagementTimeMsec = 1,
                            DebugMode = sessionEvent.DebugMode,
                            Endpoint = endpoint?.IndexOf('?') == -1 ? endpoint : endpoint?[..endpoint!.IndexOf('?')],
                            Elapsed = elapsed,
                            StatusCode = statusCode
                        },
                        TimestampMicros = DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime.ToUnixTimeMilliseconds() * 1000
                    };

                // As in the timing branch, each property is the first one of its type, and a
                // missing one stays null rather than becoming "unknown".
                case LoginEvent loginEvent:
                    var roleMismatch = loginEvent.Properties.FirstOrDefault(prop => prop.Type == PropertyTypeServiceModel.RoleMismatch)?.Value;
                    var failed = loginEvent.Properties.FirstOrDefault(prop => prop.Type == PropertyTypeServiceModel.FailedAttempts)?.Value;
                    var loginResult = loginEvent.Properties.FirstOrDefault(prop => prop.Type == PropertyTypeServiceModel.Login)?.Value;
                    var loginType = loginEvent.Properties.FirstOrDefault(prop => prop.Type == PropertyTypeServiceModel.LoginType)?.Value;


                    return new GoogleAnalyticsEvent()
                    {
                        Name = "lorrolio_login",
                        Params = new GoogleAnalyticsParams()
                        {
                            SessionId = sessionEvent.SessionId,
                            EngagementTimeMsec = 1,
                            DebugMode = sessionEvent.DebugMode,
                            RoleMismatch = roleMismatch,
                            FailedAttempts = failed,
                            LoginResult = loginResult,
                            LoginType = loginType
                        },
                        TimestampMicros = DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime.ToUnixTimeMilliseconds() * 1000
                    };

                // The event type is not kept here, so these events carry only session params.
                default:
                    // Name is a fixed string here, so every unmatched event type reports under the
                    // same name.
                    return new GoogleAnalyticsEvent()
                    {
                        Name = "unknown_event",
                        Params = new GoogleAnalyticsParams()
                        {
                            SessionId = sessionEvent.SessionId,
                            EngagementTimeMsec = 1,
                            DebugMode = sessionEvent.DebugMode,
                        },
                        TimestampMicros = DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime.ToUnixTimeMilliseconds() * 1000
                    };
            }
        }
    }
}
