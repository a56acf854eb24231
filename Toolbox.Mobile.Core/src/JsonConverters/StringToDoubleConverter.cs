/*
 * Reads a double from a JSON number or a numeric string, and always writes it back as a string.
 */
using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Core.JsonConverters;

public class StringToDoubleConverter : JsonConverter<double>
{
    public override double Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        if (reader.TokenType == JsonTokenType.String)
        {
            // Invariant culture with Float and AllowThousands, so "1,234.5" and "1e3" parse; an
            // unparsable string falls through to the throw.
            if (double.TryParse(reader.GetString(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double value))
            {
                return value;
            }
        }
        else if (reader.TokenType == JsonTokenType.Number)
        {
            return reader.GetDouble();
        }

        // Any other token, or a bad string, ends here; the value is parsed only to put its JSON
        // text into the message of a plain Exception.
        using (JsonDocument document = JsonDocument.ParseValue(ref reader))
        {
            throw new Exception($"unable to parse {document.RootElement} to double");
        }
    }

    public override void Write(Utf8JsonWriter writer, double value, JsonSerializerOptions options)
    {
        var roundTrip = value.ToString(CultureInfo.InvariantCulture);
        writer.WriteStringValue(roundTrip);
    }
}
