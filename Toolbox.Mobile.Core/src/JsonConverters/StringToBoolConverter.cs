using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Core.JsonConverters;

/// <summary>
/// Reads a bool sent as a JSON boolean or as the text "true"/"false" in any letter case, and
/// writes it back as the text "true" or "false". A bool? property gets null handling from
/// System.Text.Json around this converter.
/// </summary>
public class StringToBoolConverter : JsonConverter<bool>
{
    public override bool Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        switch (reader.TokenType)
        {
            case JsonTokenType.True:
                return true;
            case JsonTokenType.False:
                return false;
            case JsonTokenType.String:
                var valueString = reader.GetString();
                switch (valueString?.Trim().ToLowerInvariant())
                {
                    case "true": return true;
                    case "false": return false;
                    default: throw new JsonException($"Unknown boolean value {valueString}");
                }
            // A JSON null reads as false, because the target type cannot hold null.
            case JsonTokenType.Null: return false;
        }

        using (var document = JsonDocument.ParseValue(ref reader))
        {
            throw new JsonException($"unable to parse {document.RootElement} to boolean");
        }
    }

    public override void Write(Utf8JsonWriter writer, bool value, JsonSerializerOptions options)
    {
        writer.WriteStringValue(value ? "true" : "false");
    }
}
