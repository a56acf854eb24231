/*
 * Reads a long from a JSON number or an integer string and writes it as an invariant-culture
 * string.
 */
using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Core.JsonConverters;

public class StringToLongConverter : JsonConverter<long>
{
    public override long Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        if (reader.TokenType == JsonTokenType.String)
        {
            // No culture or style is given, so the current culture's integer rules apply and
            // "1,000" or "12.0" fail and reach the throw.
            if (long.TryParse(reader.GetString(), out long value))
            {
                return value;
            }
        }
        else if (reader.TokenType == JsonTokenType.Number)
        {
            // GetInt64 throws FormatException for a number with a fraction or outside the long
            // range.
            return reader.GetInt64();
        }

        using (var document = JsonDocument.ParseValue(ref reader))
        {
            throw new Exception($"unable to parse {document.RootElement} to long");
        }
    }

    public override void Write(Utf8JsonWriter writer, long value, JsonSerializerOptions options)
    {
        var roundTrip = value.ToString(CultureInfo.InvariantCulture);
        writer.WriteStringValue(roundTrip);
    }
}
