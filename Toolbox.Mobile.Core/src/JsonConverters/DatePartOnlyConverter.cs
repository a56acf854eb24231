/*
 * Writes a DateTimeOffset as a bare date and reads it back using the same midnight-to-midday
 * parsing as DateConverter.Parse. On write, the value goes to UTC and then into the zone from
 * DatetimeHelper.GetAustralianEasternTimeZone. The written date is therefore the calendar date in
 * that zone, not the date carried by the value's own offset.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.Common;

namespace Toolbox.Mobile.Core.JsonConverters
{
    public class DatePartOnlyConverter : JsonConverter<DateTimeOffset>
    {
        public override void Write(Utf8JsonWriter writer, DateTimeOffset value, JsonSerializerOptions options)
        {
            DateTime utc = value.UtcDateTime;
            TimeZoneInfo dstZone = DatetimeHelper.GetAustralianEasternTimeZone();
            DateTime dt = TimeZoneInfo.ConvertTimeFromUtc(utc, dstZone);

            // 🔥 Always drop time and timezone
            string formatted = dt.ToString("yyyy-MM-dd");
            writer.WriteStringValue(formatted);
        }

        public override DateTimeOffset Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            string? s = reader.GetString();
            DateTimeOffset? dateTimeOffset = Parse(s);

            // A JSON null token arrives here as a null string; because the target is a
            // non-nullable DateTimeOffset, there is nothing to return, so the method throws.
            if (dateTimeOffset == null)
                throw new Exception("Unable to parse empty string");

            return dateTimeOffset.Value;
        }

        private DateTimeOffset? Parse(string? stringValue)
        {
            if (stringValue == null)
                return null;

            string value = stringValue;

            string zone = DatetimeHelper.GetTimeZoneInfo(value);
            string time = DatetimeHelper.GetTime(value);

            string dateString = value.Replace(zone, "").Replace(time, "").Replace("T", "");

            if (time == "00:00:00")
                time = "12:00:00";

            return DatetimeHelper.ParseDateTimeOffset(dateString + "T" + time + zone, false);
        }
    }
}
