/*
 * Screen timing event whose Ready records LoadTime as the milliseconds from Start to now; for
 * example, Start at 1000 and Ready at 1600 give "600". Ready records nothing if the clock reads
 * earlier than the start.
 */
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.Analytics.Event.Timing
{
    public class ScreenTimingEvent : TimingEvent
    {
        public ScreenTimingEvent(string source, string metadata, IEventCompletionCallback callback) : base(source, TimingTypeServiceModel.Screen, metadata, callback)
        {
        }

        public void Ready()
        {
            var endTime = DatetimeHelper.MillisecondsSinceEpoch(DatetimeHelper.GetCurrentUtcDate);
            if (endTime < StartTime) return;

            Update(PropertyTypeServiceModel.LoadTime, $"{endTime - StartTime}");
        }
    }
}
