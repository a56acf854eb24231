/*
 * Decides which collection types get single-or-array handling and builds a
 * SingleOrArrayConverter<TCollection, TItem> for each. CanConvert and CreateConverter both take
 * the item type from GetItemType, so they always agree on TItem.
 */
using System.Collections;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Core.JsonConverters
{
    // 1. The Factory
    public class SingleOrArrayConverterFactory : JsonConverterFactory
    {
        public SingleOrArrayConverterFactory() : this(true) { }

        public SingleOrArrayConverterFactory(bool canWrite)
        {
            CanWrite = canWrite;
        }

        public bool CanWrite { get; }

        public override bool CanConvert(Type typeToConvert)
        {
            // Scenario 1: Is this a collection?
            Type? itemType = GetItemType(typeToConvert);
            if (itemType == null) return false;

            // Scenario 2: Exclude strings
            if (itemType != typeof(string) && typeof(IEnumerable).IsAssignableFrom(itemType)) return false;

            // With no binding flags, GetConstructor finds only a public parameterless constructor,
            // which the converter's new() constraint needs.
            if (typeToConvert.GetConstructor(Type.EmptyTypes) == null) return false;

            // Scenario 4: Exclude structs and primitives
            if (typeToConvert.IsValueType) return false;

            return true;
        }

        /// <summary>
        /// Activator passes CanWrite to the generic converter's public bool constructor.
        /// </summary>
        public override JsonConverter CreateConverter(Type typeToConvert, JsonSerializerOptions options)
        {
            // Extract the item type again to pass to the converter
            Type itemType = GetItemType(typeToConvert)!;

            // Construct the generic converter: SingleOrArrayConverter<TCollection, TItem>
            var converterType = typeof(SingleOrArrayConverter<,>).MakeGenericType(typeToConvert, itemType);

            // Create the instance
            return (JsonConverter)Activator.CreateInstance(converterType, new object[] { CanWrite })!;
        }

        /// <summary>
        /// Walks up the base-type chain to a closed List&lt;T&gt;, so a class deriving from
        /// List&lt;string&gt; gives string. Interfaces, arrays and types that do not derive from
        /// List&lt;T&gt; give null.
        /// </summary>
        private static Type? GetItemType(Type type)
        {
            if (type.IsPrimitive || type.IsArray || type == typeof(string)) return null;

            while (type != null)
            {
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
                    return type.GetGenericArguments()[0];

                type = type.BaseType!;
            }

            return null;
        }
    }
}
