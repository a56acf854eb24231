/*
 * Reads a JSON value that is either one item or an array of items into a collection, and always
 * writes the collection back as an array. The single-argument class fixes the collection type to
 * List<TItem> and passes all the work to the two-argument class.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Core.JsonConverters
{
    public class SingleOrArrayConverter<TItem> : SingleOrArrayConverter<List<TItem>, TItem>
    {
        /// <summary>
        /// Defaults canWrite to false, whereas the two-argument class's parameterless constructor
        /// defaults it to true.
        /// </summary>
        public SingleOrArrayConverter() : this(false) { }

        public SingleOrArrayConverter(bool canWrite) : base(canWrite) { }
    }

    // 2. The Implementation (handles the actual work)
    public class SingleOrArrayConverter<TCollection, TItem> : JsonConverter<TCollection>
        where TCollection : class, ICollection<TItem>, new()
    {
        public SingleOrArrayConverter() : this(true) { }

        public SingleOrArrayConverter(bool canWrite)
        {
            CanWrite = canWrite;
        }
        public bool CanWrite { get; }

        public override TCollection? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.StartArray:
                    TCollection collection = new TCollection();
                    // Each reader.Read moves to the next item's first token, and Deserialize then
                    // consumes the whole item, so nested objects or arrays inside an item do not
                    // end the loop early.
                    while (reader.Read())
                    {
                        if (reader.TokenType == JsonTokenType.EndArray) break;
                        collection.Add(JsonSerializer.Deserialize<TItem>(ref reader, options)!);
                    }
                    return collection;
                case JsonTokenType.Null:
                    return null;
                default:
                    // Any other token, such as a lone object, string or number, becomes a one-item
                    // collection.
                    TCollection singleItem = new TCollection();
                    singleItem.Add(JsonSerializer.Deserialize<TItem>(ref reader, options)!);
                    return singleItem;
            }
        }

        public override void Write(Utf8JsonWriter writer, TCollection value, JsonSerializerOptions options)
        {
            writer.WriteStartArray();
            foreach (var item in value)
            {
                JsonSerializer.Serialize(writer, item, options);
            }
            writer.WriteEndArray();
        }
    }
}
