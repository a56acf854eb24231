/*
 * Timing event with sub type API that also records the HTTP status code by its enum name, for
 * example OK for 200. Status updates are ignored once Stop has been called.
 */
using System.Net;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.Analytics.Event.Timing
{
    public class APITimingEvent : TimingEvent
    {
        public APITimingEvent(string source, string metadata, IEventCompletionCallback callback) : base(source, TimingTypeServiceModel.API, metadata, callback)
        {

        }

        public void Update(HttpStatusCode statusCode)
        {
            if (!HasStopped)
                Update(PropertyTypeServiceModel.StatusCode, statusCode.ToString());
        }
    }
}
