using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Core.JsonConverters;

/// <summary>
/// Keeps a number (e.g. a latitude) in a string property: reads a JSON number or text into the
/// string, and writes numeric text back as a JSON number.
/// </summary>
public class DoubleToStringConverter : JsonConverter<string>
{
    public override bool HandleNull => true;

    public override string? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        switch (reader.TokenType)
        {
            case JsonTokenType.Number:
                return reader.GetDouble().ToString(CultureInfo.InvariantCulture);
            case JsonTokenType.String:
                return reader.GetString();
            case JsonTokenType.Null:
                return null;
        }

        using (var document = JsonDocument.ParseValue(ref reader))
        {
            throw new JsonException($"unable to parse {document.RootElement} to double");
        }
    }

    public override void Write(Utf8JsonWriter writer, string? value, JsonSerializerOptions options)
    {
        if (value == null)
        {
            writer.WriteNullValue();
        }
        else if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out double number))
        {
            writer.WriteNumberValue(number);
        }
        else
        {
            writer.WriteStringValue(value);
        }
    }
}
