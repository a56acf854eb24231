using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Core.JsonConverters
{
    /// <summary>
    /// A modified version of DoubleToIntConverter as a more versatile class. The
    /// original DoubleToIntConverter has been left in place.
    /// This class is just DoubleToIntConverter but winds back to deserialising
    /// a String to Int or Num if it can't work it out. It's just a failsafe.
    /// See the following Microsoft document for notes on how value converters are handled:
    /// https://learn.microsoft.com/en-us/dotnet/standard/serialization/system-text-json/converters-how-to?pivots=dotnet-8-0
    /// (The "Support polymorphic serialization" section in particular is key)
    /// </summary>
    public class AutoStringToNumberConverter : JsonConverter<object>
    {
        /// <summary>
        /// Claims every numeric type, so anything registered after it for these types is not used
        /// for them.
        /// </summary>
        public override bool CanConvert(Type typeToConvert)
        {
            var x = Type.GetTypeCode(typeToConvert);
            if ((x == TypeCode.Byte) ||        // 1 byte, non-fractional, 0 to 255
                (x == TypeCode.SByte) ||       // 1 byte, non-fractional, -128 to 127
                (x == TypeCode.Int16) ||       // 2 bytes, non-fractional, -32,768 to 32,767
                (x == TypeCode.Int32) ||       // 4 bytes, non-fractional, -2,147,483,648 to 2,147,483,647
                (x == TypeCode.Int64) ||       // 8 bytes, non-fractional, -9,223,372,036,854,775,808 to 9,223,372,036,854,775,807
                (x == TypeCode.UInt16) ||      // 2 bytes, non-fractional, 0 to 65,535
                (x == TypeCode.UInt32) ||      // 4 bytes, non-fractional, 0 to 4,294,967,295
                (x == TypeCode.UInt64) ||      // 8 bytes, non-fractional, 0 to 18,446,744,073,709,551,615
                (x == TypeCode.Single) ||      // 4 bytes, fractional, -3.402823e38 to 3.402823e38
                (x == TypeCode.Double) ||      // 8 bytes, fractional, -1.79769313486232e308 to 1.79769313486232e308
                (x == TypeCode.Decimal))       // 16 bytes, fractional, -7.9e28 to 7.9e28
            {
                return true;
            }
            return false; // Not a numeric type so should generally yield to other JsonConverter types.
        }

        public override object? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Read and parse as int.
            if (reader.TokenType == JsonTokenType.String)
            {
                // Tries int first, then double, converting to the requested numeric type.
                string input = reader.GetString()!; // Differences from DoubleToIntConverter
                if (int.TryParse(input, out int intVal))
                { return Convert.ChangeType(intVal, typeToConvert, CultureInfo.InvariantCulture); }
                // Parsed with the invariant culture, so the decimal separator is always a dot.
                if (double.TryParse(input, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double doubleVal))
                { return Convert.ChangeType(doubleVal, typeToConvert, CultureInfo.InvariantCulture); }
                throw new Exception($"unable to parse {input} to number");
            }
            if (reader.TokenType == JsonTokenType.Number)
            {
                // Numbers outside the int range, or with a fraction, fall back to double, so large
                // long values can lose precision.
                if (reader.TryGetInt32(out int i)) // Differences from DoubleToIntConverter
                {
                    // The boxed result is converted to the requested numeric type.
                    return Convert.ChangeType(i, typeToConvert, CultureInfo.InvariantCulture);
                }
                else
                {
                    return Convert.ChangeType(reader.GetDouble(), typeToConvert, CultureInfo.InvariantCulture);
                }
            }

            // Consumes the whole unsupported token, such as an object or boolean, so the message
            // can show it before throwing.
            using (JsonDocument document = JsonDocument.ParseValue(ref reader))
            {
                string text = document.RootElement.ToString()!;
                throw new Exception($"unable to parse {text} to number");
            }
        }

        public override void Write(Utf8JsonWriter writer, object value, JsonSerializerOptions options)
        {
            // Goes through the value's text form, so values too large for int are written as
            // doubles.
            string input = value.ToString()!;
            if (int.TryParse(input, out int intVal)) // Differences from DoubleToIntConverter
            {
                writer.WriteNumberValue(intVal);
            }
            else if (double.TryParse(input, out double doubleVal)) // Differences from DoubleToIntConverter
            {
                writer.WriteNumberValue(doubleVal);
            }
            else
            {
                throw new Exception($"unable to parse {input} to number");
            }
        }
    }
}
