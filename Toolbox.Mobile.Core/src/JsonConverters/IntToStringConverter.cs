using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Core.JsonConverters;

/// <summary>
/// Keeps an int in a string property: reads a JSON number or text into the string, and writes
/// integer text back as a JSON number.
/// </summary>
public class IntToStringConverter : JsonConverter<string>
{
    public override bool HandleNull => true;

    public override string? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        switch (reader.TokenType)
        {
            case JsonTokenType.Number:
                return reader.GetInt32().ToString(CultureInfo.InvariantCulture);
            case JsonTokenType.String:
                return reader.GetString();
            case JsonTokenType.Null:
                return null;
        }

        using (var document = JsonDocument.ParseValue(ref reader))
        {
            throw new JsonException($"unable to parse {document.RootElement} to int");
        }
    }

    public override void Write(Utf8JsonWriter writer, string? value, JsonSerializerOptions options)
    {
        if (value == null)
        {
            writer.WriteNullValue();
        }
        else if (int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out int number))
        {
            writer.WriteNumberValue(number);
        }
        else
        {
            writer.WriteStringValue(value);
        }
    }
}
