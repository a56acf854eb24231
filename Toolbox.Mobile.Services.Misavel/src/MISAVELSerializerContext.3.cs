/*
 * Supplies System.Text.Json metadata for `List<int>`, `List<string>`, `DateTime`,
 * `DateTimeOffset`, their nullable forms and `GeoLocationDetails`, as part of a JSON serializer
 * context. Each public property caches the result of `Options.GetTypeInfo` in a backing field.
 * Each `Create_` method builds that metadata from options, unless the options already carry a
 * custom converter for the type. Every metadata instance is stamped with this context as its
 * originating resolver. The list handlers write arrays directly to a `Utf8JsonWriter` without
 * going through converters.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

namespace Toolbox.Mobile.Services.Misavel
{

    public partial class MISAVELSerializerContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes a null list as JSON null, otherwise each element as a JSON number in list order,
        /// so [3, 7] becomes [3,7] and an empty list becomes [].
        /// </summary>
        private void ListInt32SerializeHandler(System.Text.Json.Utf8JsonWriter writer, List<int>? value)
        {
            // Returning after the null literal keeps the writer from opening an array it could not
            // fill.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                writer.WriteNumberValue(value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The `??=` resolves through `Options` only while the backing field is null, so later
        /// reads reuse the same instance.
        /// </summary>
        public JsonTypeInfo<List<string>> ListString => _ListString ??= (JsonTypeInfo<List<string>>)Options.GetTypeInfo(typeof(List<string>));

        private JsonTypeInfo<List<string>> Create_ListString(JsonSerializerOptions options)
        {
            // A converter registered on the options at runtime wins, and then the generated list
            // metadata below is not built at all.
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<string>>(options, out JsonTypeInfo<List<string>> jsonTypeInfo))
            {
                // `ObjectCreator` gives deserialization an empty list to fill, and
                // `SerializeHandler` is the direct writer defined below.
                JsonCollectionInfoValues<List<string>> collectionInfo = new()
                {
                    ObjectCreator = static () => new List<string>(),
                    SerializeHandler = ListStringSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<string>, string>(options, collectionInfo);
                // Default number handling means numbers are neither read from nor written as JSON
                // strings.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both branches, so runtime-converter metadata is also attributed to this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListStringSerializeHandler(System.Text.Json.Utf8JsonWriter writer, List<string>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // A null element is written as the JSON null literal, so ["a", null] becomes
                // ["a",null].
                writer.WriteStringValue(value[i]);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<DateTime> DateTime => _DateTime ??= (JsonTypeInfo<DateTime>)Options.GetTypeInfo(typeof(DateTime));

        private JsonTypeInfo<DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime>(options, out JsonTypeInfo<DateTime> jsonTypeInfo))
            {
                // Uses the library's built-in `DateTime` converter, which reads and writes ISO
                // 8601 text.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<DateTime?> NullableDateTime => _NullableDateTime ??= (JsonTypeInfo<DateTime?>)Options.GetTypeInfo(typeof(DateTime?));

        private JsonTypeInfo<DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime?>(options, out JsonTypeInfo<DateTime?> jsonTypeInfo))
            {
                // The nullable converter maps JSON null to a null value and hands any other token
                // to the `DateTime` converter taken from the options.
                JsonConverter<DateTime?> converter = JsonMetadataServices.GetNullableConverter<DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


        public JsonTypeInfo<DateTimeOffset> DateTimeOffset => _DateTimeOffset ??= (JsonTypeInfo<DateTimeOffset>)Options.GetTypeInfo(typeof(DateTimeOffset));

        private JsonTypeInfo<DateTimeOffset> Create_DateTimeOffset(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTimeOffset>(options, out JsonTypeInfo<DateTimeOffset> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTimeOffset>(options, JsonMetadataServices.DateTimeOffsetConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<DateTimeOffset?> NullableDateTimeOffset => _NullableDateTimeOffset ??= (JsonTypeInfo<DateTimeOffset?>)Options.GetTypeInfo(typeof(DateTimeOffset?));

        private JsonTypeInfo<DateTimeOffset?> Create_NullableDateTimeOffset(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTimeOffset?>(options, out JsonTypeInfo<DateTimeOffset?> jsonTypeInfo))
            {
                // Same null wrapping as for `DateTime?`, here around the `DateTimeOffset`
                // converter.
                JsonConverter<DateTimeOffset?> converter = JsonMetadataServices.GetNullableConverter<DateTimeOffset>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTimeOffset?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


        public JsonTypeInfo<GeoLocationDetails> GeoLocationDetails => _GeoLocationDetails ??= (JsonTypeInfo<GeoLocationDetails>)Options.GetTypeInfo(typeof(GeoLocationDetails));

        private JsonTypeInfo<GeoLocationDetails> Create_GeoLocationDetails(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<GeoLocationDetails>(options, out JsonTypeInfo<GeoLocationDetails> jsonTypeInfo))
            {
                // Object metadata creates instances with the parameterless constructor. The
                // property list is deferred to `GeoLocationDetailsPropInit`, which uses the
                // captured `options` and ignores the lambda's own argument.
                JsonObjectInfoValues<GeoLocationDetails> objectInfo = new()
                {
                    ObjectCreator = static () => new Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.GeoLocationDetails(),
                    PropertyMetadataInitializer = _ => GeoLocationDetailsPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.GeoLocationDetails).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        types: Array.Empty<Type>())
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<GeoLocationDetails>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

    }
}
