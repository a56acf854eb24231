/*
 * Reads bool? from JSON true, false or null, or from the strings "true" and "false" in any letter
 * case; writes a JSON literal or null, never a string.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Core.JsonConverters;

public class StringToNullableBoolConverter : JsonConverter<bool?>
{
    public override bool? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        switch (reader.TokenType)
        {
            case JsonTokenType.True:
                return true;
            case JsonTokenType.False:
                return false;
            case JsonTokenType.String:
                string? valueString = reader.GetString();

                switch (valueString?.ToLower())
                {
                    case "true": return true;
                    case "false": return false;
                    // Any other string, including "" or "yes", raises a JsonException.
                    default: throw new JsonException($"Unknown boolean value {valueString}");
                }
            case JsonTokenType.Null: return null;
        }

        // Numbers, objects and arrays end here with a plain Exception holding the value's JSON
        // text.
        using (var document = JsonDocument.ParseValue(ref reader))
        {
            throw new Exception($"unable to parse {document.RootElement} to boolean");
        }
    }

    public override void Write(Utf8JsonWriter writer, bool? value, JsonSerializerOptions options)
    {
        if (!value.HasValue)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteBooleanValue(value.Value);
    }
}
