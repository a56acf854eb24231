/*
 * Converts JSON date strings to and from string, DateTime and DateTimeOffset values. Readers pass
 * the JSON string to Parse, which moves a midnight time to midday and hands the rebuilt text to
 * DatetimeHelper.ParseDateTimeOffset. Writers take the value to UTC, convert it into the zone from
 * DatetimeHelper.GetAustralianEasternTimeZone and write only the fields in the format string.
 * DateConverter covers all five types with an overridable format, while the three typed classes
 * each receive their write format through a protected constructor.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.Common;

namespace Toolbox.Mobile.Core.JsonConverters
{
    public class DateConverter : JsonConverter<object>
    {
        public const string ReadDateFormat = "yyyy-MM-dd";
        public const string DefaultWriteFormat = "yyyy-MM-dd";

        /// <summary>
        /// Subclasses override this to change the written format; Read never calls it.
        /// </summary>
        protected virtual string GetDateFormat()
        {
            return DefaultWriteFormat;
        }

        public override void Write(Utf8JsonWriter writer, object? value, JsonSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNullValue();
            }
            else
            {
                // Stays null for any value that is not a DateTimeOffset, DateTime or string, and
                // also when Parse returns null; the check below writes that case as JSON null.
                DateTime? utc = default;

                if (value is DateTimeOffset dto)
                    utc = dto.UtcDateTime;
                else if (value is DateTime dt)
                    utc = dt.ToUniversalTime();
                else if (value is string s)
                {
                    DateTimeOffset? parsed = Parse(s);
                    utc = parsed?.UtcDateTime;
                }

                if (!utc.HasValue)
                {
                    writer.WriteNullValue();
                    return;
                }
                // Converting into this zone can change the date: if the zone is at +10:00, 23:00
                // UTC becomes 09:00 the next day, and that next-day date is what gets written.
                TimeZoneInfo dstZone = DatetimeHelper.GetAustralianEasternTimeZone();

                DateTime dt1 = TimeZoneInfo.ConvertTimeFromUtc(utc.Value, dstZone);
                string formattedDate = dt1.ToString(GetDateFormat());
                writer.WriteStringValue(formattedDate);
            }
        }

        public override object? Read(ref Utf8JsonReader reader, Type objectType, JsonSerializerOptions options)
        {
            // GetString returns null for a JSON null token, which Parse turns into a null result;
            // any other non-string token makes GetString throw.
            DateTimeOffset? dateTimeOffset = Parse(reader.GetString());

            if (dateTimeOffset == null)
                return null;

            if (objectType == typeof(DateTimeOffset?) || objectType == typeof(DateTimeOffset))
                return dateTimeOffset;

            // The DateTime keeps the clock time found in the JSON and drops its offset, so reading
            // does no zone conversion.
            if (objectType == typeof(DateTime?) || objectType == typeof(DateTime))
                return dateTimeOffset?.DateTime;

            // Any other target, in practice string, gets the parsed value's own calendar date with
            // the time discarded.
            return dateTimeOffset?.ToString("yyyy-MM-dd")!;
        }

        /// <summary>
        /// Strips the zone and time parts found by DatetimeHelper, and every "T", from the text,
        /// then rebuilds date + "T" + time + zone. Moving 00:00:00 to 12:00:00 keeps a later zone
        /// shift of under 12 hours on the same date: at +10:00, midday local is 02:00 UTC that day,
        /// whereas midnight would be 14:00 UTC the day before.
        /// </summary>
        public static DateTimeOffset? Parse(string? stringValue)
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

        /// <summary>
        /// String is accepted as well as the four date types, so if this converter is added to the
        /// options' converter list, it also handles every string value.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(string)
                  || objectType == typeof(DateTime)
                  || objectType == typeof(DateTime?)
                  || objectType == typeof(DateTimeOffset)
                  || objectType == typeof(DateTimeOffset?);
        }
    }

    /// <summary>
    /// On read, returns the parsed date as ReadDateFormat text. On write, parses the string, shifts
    /// it to UTC and then into the eastern zone, and formats it with the constructor's format.
    /// </summary>
    public class DateConverterForString : JsonConverter<string>
    {
        private readonly string? _writeDateFormat;

        /// <summary>
        /// Protected so that subclasses such as BirthDateForString can choose the write format; the
        /// public constructor supplies DefaultWriteFormat.
        /// </summary>
        protected DateConverterForString(string? writeDateFormat)
        {
            _writeDateFormat = writeDateFormat;
        }

        public DateConverterForString() : this(DateConverter.DefaultWriteFormat) { }

        public override string? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            DateTimeOffset? dateTimeOffset = DateConverter.Parse(reader.GetString());

            if (dateTimeOffset == null)
                return null;

            return dateTimeOffset?.ToString(DateConverter.ReadDateFormat);
        }
        public override void Write(Utf8JsonWriter writer, string? value, JsonSerializerOptions options)
        {
            var utc = DateConverter.Parse(value)?.UtcDateTime;
            if (utc == null)
            {
                writer.WriteNullValue();
                return;
            }

            var tz = DatetimeHelper.GetAustralianEasternTimeZone();
            var local = TimeZoneInfo.ConvertTimeFromUtc(utc.Value, tz);

            writer.WriteStringValue(local.ToString(_writeDateFormat));
        }
    }

    public class DateConverterForDateTime : JsonConverter<DateTime?>
    {
        private readonly string? _writeDateFormat;

        protected DateConverterForDateTime(string? writeDateFormat)
        {
            _writeDateFormat = writeDateFormat;
        }

        public DateConverterForDateTime() : this(DateConverter.DefaultWriteFormat) { }

        public override DateTime? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            var dateTimeOffset = DateConverter.Parse(reader.GetString());

            if (dateTimeOffset == null)
                return null;

            return dateTimeOffset?.DateTime;
        }
        public override void Write(Utf8JsonWriter writer, DateTime? value, JsonSerializerOptions options)
        {
            DateTime? utc = value?.ToUniversalTime();
            if (utc == null)
            {
                writer.WriteNullValue();
                return;
            }

            var tz = DatetimeHelper.GetAustralianEasternTimeZone();
            var local = TimeZoneInfo.ConvertTimeFromUtc(utc.Value, tz);

            writer.WriteStringValue(local.ToString(_writeDateFormat));
        }
    }

    public class DateConverterForDateTimeOffset : JsonConverter<DateTimeOffset?>
    {
        private readonly string? _writeDateFormat;

        protected DateConverterForDateTimeOffset(string? writeDateFormat)
        {
            _writeDateFormat = writeDateFormat;
        }

        public DateConverterForDateTimeOffset() : this(DateConverter.DefaultWriteFormat) { }

        public override DateTimeOffset? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Unlike the other two typed converters, this returns the parsed offset itself, so the
            // zone given in the JSON text is kept.
            return DateConverter.Parse(reader.GetString());
        }
        public override void Write(Utf8JsonWriter writer, DateTimeOffset? value, JsonSerializerOptions options)
        {
            DateTime? utc = value?.UtcDateTime;
            if (utc == null)
            {
                writer.WriteNullValue();
                return;
            }

            var tz = DatetimeHelper.GetAustralianEasternTimeZone();
            var local = TimeZoneInfo.ConvertTimeFromUtc(utc.Value, tz);

            writer.WriteStringValue(local.ToString(_writeDateFormat));
        }
    }
}
