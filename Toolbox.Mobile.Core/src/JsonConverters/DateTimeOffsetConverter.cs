/*
 * Writes DateTime and DateTimeOffset values as clock time in the eastern zone with no offset
 * suffix. Reads them back through the same split-and-rebuild parsing as DateConverter.Parse,
 * returning whichever of the two types was requested.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.Common;

namespace Toolbox.Mobile.Core.JsonConverters
{
    // json format yyyy-MM-ddTHH:mm:ss
    public class DateTimeOffsetConverter : JsonConverter<object>
    {
        public override void Write(Utf8JsonWriter writer, object? value, JsonSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            DateTime utc;

            // Any value that is not a DateTimeOffset is cast to DateTime, which throws
            // InvalidCastException for other types; CanConvert admits only the four date types.
            if (value is DateTimeOffset dto)
                utc = dto.UtcDateTime;
            else
                utc = ((DateTime)value).ToUniversalTime();

            TimeZoneInfo dstZone = DatetimeHelper.GetAustralianEasternTimeZone();
            // For example, if the zone is at +11:00, 14:00 UTC is written as 01:00 on the
            // following day, with no suffix.
            DateTime dstLocal = TimeZoneInfo.ConvertTimeFromUtc(utc, dstZone);

            // No timezone suffix ever
            string formatted = dstLocal.ToString("yyyy-MM-ddTHH:mm:ss");
            writer.WriteStringValue(formatted);
        }

        public override object? Read(ref Utf8JsonReader reader, Type objectType, JsonSerializerOptions options)
        {
            string? stringValue = reader.GetString();
            DateTimeOffset? dateTimeOffset = Parse(stringValue);

            if (dateTimeOffset == null)
                return null;

            if (objectType == typeof(DateTimeOffset?) || objectType == typeof(DateTimeOffset))
                return dateTimeOffset;

            // DateTime results keep the parsed clock time and discard the offset.
            if (objectType == typeof(DateTime?) || objectType == typeof(DateTime))
                return dateTimeOffset.Value.DateTime;

            // Reached only for a target type other than the four date types.
            throw new JsonException("Unable to parse date: " + stringValue);
        }

        private DateTimeOffset? Parse(string? stringValue)
        {
            if (stringValue == null)
                return null;

            string value = stringValue;

            string zone = DatetimeHelper.GetTimeZoneInfo(value);
            string time = DatetimeHelper.GetTime(value);

            string dateString = value.Replace(zone, "").Replace(time, "").Replace("T", "");

            // As in DateConverter.Parse, a JSON time of 00:00:00 reads back as 12:00:00.
            if (time == "00:00:00")
                time = "12:00:00";

            return DatetimeHelper.ParseDateTimeOffset(dateString + "T" + time + zone, false);
        }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(DateTime)
                || objectType == typeof(DateTime?)
                || objectType == typeof(DateTimeOffset)
                || objectType == typeof(DateTimeOffset?);
        }
    }
}
