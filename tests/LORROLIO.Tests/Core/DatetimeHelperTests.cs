/*
 * Checks that DatetimeHelper moves instants into Australian eastern time with the right
 * daylight-saving offset, parses a day-first text form, and that DateConverterForDateTimeOffset
 * writes the Sydney calendar day.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Core.JsonConverters;

namespace LORROLIO.Tests.Core;

public class DatetimeHelperTests
{
    [Fact]
    public void ConvertsToAustralianEasternTimeAcrossDaylightSaving()
    {
        var summer = DatetimeHelper.ConvertToAEST(new DateTimeOffset(2024, 1, 15, 0, 0, 0, TimeSpan.Zero));
        var winter = DatetimeHelper.ConvertToAEST(new DateTimeOffset(2024, 7, 15, 0, 0, 0, TimeSpan.Zero));
        // Midnight UTC in January reads 11:00 at +11, and in July 10:00 at +10.
        Assert.Equal((TimeSpan.FromHours(11), 11), (summer.Offset, summer.Hour));
        Assert.Equal((TimeSpan.FromHours(10), 10), (winter.Offset, winter.Hour));

        // "01/03" is read day first: 20:00 UTC on 1 March is 07:00 on 2 March at +11. An ISO form
        // without an offset yields null.
        var parsed = DatetimeHelper.ConvertToAEST("01/03/2024 8:00:00 PM +00:00");
        Assert.Equal(new DateTime(2024, 3, 2, 7, 0, 0), parsed!.Value.DateTime);
        Assert.Null(DatetimeHelper.ConvertToAEST("2024-03-01 20:00"));
    }

    class Holder
    {
        [JsonConverter(typeof(DateConverterForDateTimeOffset))] public DateTimeOffset? Day { get; set; }
    }

    [Fact]
    public void DateConverterWritesTheSydneyDay()
    {
        // 20:00 UTC on 1 March already falls on 2 March in Sydney, so that date is written.
        var json = JsonSerializer.Serialize(new Holder { Day = new DateTimeOffset(2024, 3, 1, 20, 0, 0, TimeSpan.Zero) });
        Assert.Equal("""{"Day":"2024-03-02"}""", json);
    }
}
