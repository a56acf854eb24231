/*
 * Supplies System.Text.Json contract metadata for two data contracts as part of a partial
 * serializer context. PagingControlOutputPropInit builds the property descriptors for a paging
 * result that has two int members and one bool member, each read and written through a custom
 * converter that works from strings. The ProcessedTransaction accessor caches a type info that it
 * fetches through Options. Create_ProcessedTransaction builds that type info either from a runtime
 * custom converter or from object metadata whose properties are filled in lazily, and it sets
 * OriginatingResolver to this context on both paths.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8602 // Dereference of a possibly null reference
#pragma warning disable CS8604 // Possible null reference argument
#pragma warning disable CS8618 // Non-nullable property must contain a non-null value when exiting constructor
#pragma warning disable CS8625 // Cannot convert null literal to non-nullable reference type.

namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Each converter and property info is bound to the options passed in. The returned array
        /// gives the serialized members in index order: TotalPages first, then TotalRecords, then
        /// LastPage.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PagingControlOutputPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length matches the three members assigned below. A new member needs a larger
            // length and its own slot assignment, or its info would fall outside the array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // Describes TotalPages. The getter and setter cast the object to PagingControlOutput,
            // and the converter is a new StringToIntConverter passed through ExpandConverter for
            // type int with these options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // JsonPropertyName is null, so the member is named from PropertyName, subject to
                // any naming policy in the options. IgnoreCondition and NumberHandling are null,
                // so they add no member-level setting.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<int>)ExpandConverter(typeof(int), new global::Toolbox.Mobile.Core.JsonConverters.StringToIntConverter(), options, true),
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput)obj).TotalPages,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput)obj).TotalPages = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalPages",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo turns the value bag into a typed JsonPropertyInfo<int>. The
            // converter cast above targets JsonConverter<int>, so whatever ExpandConverter returns
            // must convert int, or initialization fails with an InvalidCastException.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            // TotalRecords follows the same int pattern as TotalPages, with its own
            // StringToIntConverter instance for this slot.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<int>)ExpandConverter(typeof(int), new global::Toolbox.Mobile.Core.JsonConverters.StringToIntConverter(), options, true),
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput)obj).TotalRecords,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput)obj).TotalRecords = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalRecords",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput).GetProperty("TotalRecords", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Stored in slot 1, so it follows TotalPages in the member order.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // LastPage is the only bool member. Its StringToBoolConverter is cast to
            // JsonConverter<bool>, which matches the generic argument of CreatePropertyInfo<bool>
            // below.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<bool>)ExpandConverter(typeof(bool), new global::Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter(), options, true),
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput)obj).LastPage,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput)obj).LastPage = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LastPage",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.PagingControlOutput).GetProperty("LastPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // All three slots are now filled, so no entry of the returned array is null.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction> ProcessedTransaction
        {
            // On the first read the backing field is null, so the type info is resolved through
            // Options and cast to its generic form. Because ??= assigns only when the field is
            // null, later reads return the cached instance without another lookup.
            get => _ProcessedTransaction ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction));
        }

        /// <summary>
        /// Builds the type info for ProcessedTransaction under the given options. Which branch runs
        /// depends on whether the options supply a runtime custom converter for the type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction> Create_ProcessedTransaction(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the helper finds a runtime converter, its type info is used as is, and no object
            // metadata is built here.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction> jsonTypeInfo))
            {
                // PropertyMetadataInitializer is a lambda that captures options.
                // ProcessedTransactionPropInit therefore runs only when the property list is first
                // needed, with the same options passed to this method.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction>
                {
                    // Only a parameterless creator is supplied, and the constructor-parameter
                    // fields are null. Deserialization therefore creates an empty instance and
                    // then assigns its properties.
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ProcessedTransactionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ProcessedTransactionSerializeHandler
                };

                // CreateObjectInfo combines the creator, the lazy property initializer and
                // ProcessedTransactionSerializeHandler into one typed info.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction>(options, objectInfo);
                // Clears NumberHandling only on the info built in this branch, leaving number
                // handling to the member metadata and the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both paths, so the type info records this context as its source whether it
            // came from a runtime converter or from the object metadata above.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
