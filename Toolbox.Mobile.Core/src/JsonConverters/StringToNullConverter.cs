/*
 * Reads string members so that a JSON null, blank text and the text "null" in any letter case all
 * become null; any other text is returned exactly as sent.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Core.JsonConverters;

/// <summary>
/// Reads a string, mapping blank text and the text "null" (any letter case) to null. Writes the
/// string, or a JSON null.
/// </summary>
public class StringToNullConverter : JsonConverter<string>
{
    /// <summary>
    /// Makes the serializer call Read and Write for JSON null and null values too, instead of
    /// handling them itself.
    /// </summary>
    public override bool HandleNull => true;

    public override string? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        switch (reader.TokenType)
        {
            case JsonTokenType.Null:
                return null;
            case JsonTokenType.String:
                var valueString = reader.GetString();
                // Trimming is used only for this check, so " hello " comes back untrimmed while "
                // NULL " reads as null.
                if (string.IsNullOrWhiteSpace(valueString) || valueString.Trim().Equals("null", StringComparison.OrdinalIgnoreCase))
                {
                    return null;
                }
                return valueString;
        }

        // Any other token, such as a number or an object, is parsed whole so that the exception
        // can quote the value.
        using (var document = JsonDocument.ParseValue(ref reader))
        {
            throw new JsonException($"unable to parse {document.RootElement} to string");
        }
    }

    public override void Write(Utf8JsonWriter writer, string? value, JsonSerializerOptions options)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStringValue(value);
    }
}
