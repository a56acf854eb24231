/*
 * Reads JSON numbers for double targets, drops their fractional part, and writes values back as
 * JSON numbers by reparsing their text.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Core.JsonConverters
{
    /// <summary>
    /// Applies only to double targets; Read returns a boxed double holding an integral value.
    /// </summary>
    public class DoubleToIntConverter : JsonConverter<object>
    {
        public override bool CanConvert(Type typeToConvert)
        {
            return Type.GetTypeCode(typeToConvert) == TypeCode.Double;
        }

        public override object? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            if (reader.TokenType == JsonTokenType.Number)
            {
                // The int cast truncates toward zero, so 3.7 becomes 3.0 and -3.7 becomes -3.0.
                return (double)(int)reader.GetDouble();
            }

            // Any token that is not a number, including a string of digits, is consumed whole and
            // quoted in the exception text.
            using (JsonDocument document = JsonDocument.ParseValue(ref reader))
            {
                string text = document.RootElement.ToString()!;
                throw new Exception($"unable to parse {text} to number");
            }
        }

        public override void Write(Utf8JsonWriter writer, object value, JsonSerializerOptions options)
        {
            string text = value.ToString()!;
            // Both ToString and this TryParse use the current culture, so they agree on the
            // decimal separator.
            if (double.TryParse(text, out double doubleValue))
            {
                writer.WriteNumberValue(doubleValue);
            }
            else
            {
                throw new Exception($"unable to parse {text} to number");
            }
        }
    }
}
