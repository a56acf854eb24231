/*
 * Passes answer strings through unchanged on read. On write, rewrites only those that look like
 * dates, formatting them as yyyy-MM-dd in the eastern zone.
 */
using Toolbox.Mobile.Core.Common;
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.RegularExpressions;

namespace Toolbox.Mobile.Core.JsonConverters
{
    public partial class InterviewAnswerDateConverter : JsonConverter<string>
    {
        [GeneratedRegex(@"\b\d{4}\b")]
        private static partial Regex YearRegex();
        public override void Write(Utf8JsonWriter writer, string value, JsonSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            DateTime utc;

            // A value is treated as a date only if it has a standalone run of four digits and
            // DateTime.TryParse accepts it under the current culture. Anything else, such as
            // "12345", which has no standalone run of four digits, is written as given.
            if (ContainsYear(value) == true && DateTime.TryParse(value, out DateTime dt))
                utc = dt.ToUniversalTime();
            else
            {
                writer.WriteStringValue(value.ToString());
                return;
            }

            TimeZoneInfo dstZone = DatetimeHelper.GetAustralianEasternTimeZone();
            DateTime dstLocal = TimeZoneInfo.ConvertTimeFromUtc(utc, dstZone);
            // Parsed text without a zone is taken as local time by ToUniversalTime before the
            // shift into the eastern zone.
            string formattedDate = dstLocal.ToString("yyyy-MM-dd");
            writer.WriteStringValue(formattedDate);
        }

        public override string? Read(ref Utf8JsonReader reader, Type objectType, JsonSerializerOptions options)
        {
            return reader.GetString();
        }
        private bool ContainsYear(string dateString)
        {
            if (YearRegex().IsMatch(dateString))
                return true;
            return false;
        }
    }
}
