/*
 * Reads int? from a JSON number, an integer string or null; writes null as JSON null and a value
 * as an invariant-culture string, so 42 is written "42".
 */
using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Core.JsonConverters;

public class StringToNullableIntConverter : JsonConverter<int?>
{
    public override int? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        if (reader.TokenType == JsonTokenType.String)
        {
            // Uses the current culture; a string outside int range, such as "3000000000", fails
            // and reaches the throw.
            if (int.TryParse(reader.GetString(), out int value))
            {
                return value;
            }
        }
        else if (reader.TokenType == JsonTokenType.Number)
        {
            // GetInt32 throws FormatException for fractional or out-of-range numbers.
            return reader.GetInt32();
        }
        else if (reader.TokenType == JsonTokenType.Null)
        {
            return null;
        }

        using (var document = JsonDocument.ParseValue(ref reader))
        {
            throw new Exception($"unable to parse {document.RootElement} to int");
        }
    }

    public override void Write(Utf8JsonWriter writer, int? value, JsonSerializerOptions options)
    {
        if (!value.HasValue)
        {
            writer.WriteNullValue();
            return;
        }
        string roundTrip = value.Value.ToString(CultureInfo.InvariantCulture);
        writer.WriteStringValue(roundTrip);
    }
}
