/*
 * Deserialises one JSON object through every converter in Toolbox.Mobile.Core.JsonConverters,
 * checks the typed values, then writes it and reads it back. A theory covers malformed inputs,
 * which must raise JsonException.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace LORROLIO.Tests.Core;

public class JsonConverterTests
{
    public class Inner { public string Name { get; set; } }

    public class Contract
    {
        [JsonConverter(typeof(StringToBoolConverter))] public bool Flag { get; set; }
        [JsonConverter(typeof(StringToBoolConverter))] public bool? MaybeFlag { get; set; }
        [JsonConverter(typeof(StringToIntConverter))] public int Code { get; set; }
        [JsonConverter(typeof(DoubleToStringConverter))] public string Latitude { get; set; }
        [JsonConverter(typeof(StringToNullConverter))] public string Category { get; set; }
        [JsonConverter(typeof(StringOrObjectConverter<Inner>))] public Inner List { get; set; }
        [JsonConverter(typeof(StringOrObjectConverter<Inner>))] public Inner Other { get; set; }
        [JsonConverter(typeof(NumberToDecimalConverter))] public decimal Order { get; set; }
        [JsonConverter(typeof(IntToStringConverter))] public string Position { get; set; }
        [JsonConverter(typeof(AutoStringToNumberConverter))] public long Count { get; set; }
        [JsonConverter(typeof(AutoStringToNumberConverter))] public double Ratio { get; set; }
        [JsonConverter(typeof(DoubleToIntConverter))] public double Score { get; set; }
    }

    [Fact]
    public void ConvertersReadTheWireFormsAndRoundTrip()
    {
        // Each property uses a different wire form: booleans and numbers as text, a number where a
        // string is expected, the literal text "null", an empty string for an object, and a
        // fractional value for Score.
        const string json = """
            {"Flag":"TRUE","MaybeFlag":null,"Code":"42","Latitude":-33.86,"Category":"null",
             "List":"","Other":{"Name":"a"},"Order":"1.5","Position":7,"Count":12,"Ratio":"2","Score":3.9}
            """;
        var c = JsonSerializer.Deserialize<Contract>(json)!;
        Assert.True(c.Flag);
        Assert.Null(c.MaybeFlag);
        Assert.Equal(42, c.Code);
        Assert.Equal("-33.86", c.Latitude);
        // The text "null" becomes a real null, and an empty string for List becomes a null object.
        Assert.Null(c.Category);
        Assert.Null(c.List);
        Assert.Equal("a", c.Other.Name);
        Assert.Equal(1.5m, c.Order);
        Assert.Equal("7", c.Position);
        // Count 12 and Ratio "2" both parse, while Score 3.9 reads as 3.0, so the fraction is
        // dropped.
        Assert.Equal((12L, 2.0, 3.0), (c.Count, c.Ratio, c.Score));

        // MaybeFlag is set to false so the round trip also covers a non-null nullable boolean.
        c.MaybeFlag = false;
        var written = JsonSerializer.Serialize(c);
        // The boolean is written back as the lowercase string "true", and Latitude as a JSON
        // number.
        Assert.Contains("\"Flag\":\"true\"", written);
        Assert.Contains("\"Latitude\":-33.86", written);
        var back = JsonSerializer.Deserialize<Contract>(written)!;
        Assert.Equal((c.Flag, c.MaybeFlag, c.Code, c.Latitude, c.Other.Name, c.Order, c.Position),
                     (back.Flag, back.MaybeFlag, back.Code, back.Latitude, back.Other.Name, back.Order, back.Position));
    }

    /// <summary>
    /// Each case feeds one unparsable value to a different converter: an unknown boolean word, a
    /// number with a trailing letter, non-numeric decimal text and an embedded object string that
    /// is not valid JSON.
    /// </summary>
    [Theory]
    [InlineData("""{"Flag":"maybe"}""")]
    [InlineData("""{"Code":"4x"}""")]
    [InlineData("""{"Order":"abc"}""")]
    [InlineData("""{"Other":"{not json"}""")]
    public void MalformedValueIsRejected(string json)
    {
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<Contract>(json));
    }
}
