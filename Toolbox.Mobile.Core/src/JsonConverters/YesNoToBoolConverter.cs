/*
 * Reads a bool from JSON true or false, or from "yes" and "no" in any letter case, and writes
 * "Yes" or "No", so a written value reads back unchanged.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Core.JsonConverters;

public class YesNoToBoolConverter : JsonConverter<bool>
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
                switch (valueString?.ToLower())
                {
                    case "yes": return true;
                    case "no": return false;
                    // Strings such as "true" or "" raise a JsonException.
                    default: throw new JsonException($"Unknown boolean value {valueString}");
                }
            // A JSON null reads as false, so null and "no" cannot be told apart.
            case JsonTokenType.Null: return false;
        }
        using (var document = JsonDocument.ParseValue(ref reader))
        {
            throw new Exception($"unable to parse {document.RootElement} to boolean");
        }
    }

    public override void Write(Utf8JsonWriter writer, bool value, JsonSerializerOptions options)
    {
        var str = value ? "Yes" : "No";
        writer.WriteStringValue(str);
    }
}
