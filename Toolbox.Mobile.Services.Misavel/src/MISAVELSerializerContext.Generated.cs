/*
 * Supplies System.Text.Json metadata and direct writers for the aged-care verification-code
 * request and response contracts. The property-init methods describe each wrapper type's single
 * property through getter and setter delegates. Create_ValidateVerificationCodeResponse combines
 * that description with a serialize handler into a JsonTypeInfo, unless the options already carry
 * a custom converter for the type. The public accessors ask Options for type metadata and cache
 * the result in a backing field. The serialize handlers write a wrapper as an object, pass its
 * nested value to that value's own handler, and leave out null members.
 */
#pragma warning disable CS8968, CS2109, SYSLIB1034
namespace Toolbox.Mobile.Services.Misavel
{
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Toolbox.Mobile.Core.JsonConverters;
    using globalT_70 = global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeOutput;
    using globalT_71 = global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequest;
    using globalT_72 = global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot;
    using globalT_73 = global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeResponse;
    using globalT_74 = global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeResponseRoot;
    public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Describes the request root's only member, the ValidateVerificationCodeRequest property,
        /// so the serializer can read and assign it without discovering it through reflection.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "Suppressed to ensure values included in source generation are always preserved when trimming.")]
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ValidateVerificationCodeRequestRootPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length equals the number of described properties. Adding a member to the
            // root type needs a larger array and another info entry.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            // A null Converter leaves the choice of converter for the request type to the options.
            // A null JsonPropertyName makes PropertyName the JSON name, subject to any naming
            // policy.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<globalT_71>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(globalT_72),
                Converter = null,
                Getter = static obj => ((globalT_72)obj).ValidateVerificationCodeRequest,
                Setter = static (obj, value) => ((globalT_72)obj).ValidateVerificationCodeRequest = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ValidateVerificationCodeRequest",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(globalT_72).GetProperty("ValidateVerificationCodeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(globalT_71), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            // Binds the description to these options, which supply the converter for the request
            // type.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<globalT_71>(options, info0);

            return properties;
        }

        /// <summary>
        /// Writes the root object straight to the writer. A null root becomes the JSON literal
        /// null, not an empty object.
        /// </summary>
        private void ValidateVerificationCodeRequestRootSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, globalT_72? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            var __value_v_ValidateVerificationCodeRequest = value.ValidateVerificationCodeRequest;
            // A null request produces no property at all. A root whose request is null is written
            // as {}, with no name and no null value.
            if (__value_v_ValidateVerificationCodeRequest is not null)
            {
                // The property name comes from PropName_ValidateVerificationCodeRequest. The
                // nested object is then handed to the request's own handler, which decides its
                // shape.
                writer.WritePropertyName(PropName_ValidateVerificationCodeRequest);
                this.ValidateVerificationCodeRequestSerializeHandler(writer, __value_v_ValidateVerificationCodeRequest);
            }

            writer.WriteEndObject();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<globalT_73> ValidateVerificationCodeResponse
        {
            // The first read stores the options' metadata in the backing field, and later reads
            // return that cached instance.
            get => _ValidateVerificationCodeResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<globalT_73>)Options.GetTypeInfo(typeof(globalT_73));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "Suppressed to ensure values included in source generation are always preserved when trimming.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Suppressed to ensure values included in source generation are always preserved when trimming.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<globalT_73> Create_ValidateVerificationCodeResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options hold a converter for the response type, the metadata built from it
            // is kept and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<globalT_73>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<globalT_73> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<globalT_73>
                {
                    // Deserialization uses the parameterless constructor and then assigns
                    // properties, because no parameterized constructor or parameter metadata is
                    // supplied.
                    ObjectCreator = () => new globalT_73(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ValidateVerificationCodeResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(globalT_73).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ValidateVerificationCodeResponseSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<globalT_73>(options, objectInfo);
                // A null value means this type defines no number handling of its own.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs in both branches, so metadata from the converter path is also marked as
            // coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the response's only member, ValidateVerificationCodeOutput, in the same way
        /// the request root's member is described above.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "Suppressed to ensure values included in source generation are always preserved when trimming.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Suppressed to ensure values included in source generation are always preserved when trimming.")]
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ValidateVerificationCodeResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length of one matches the single described property and must grow with the type.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<globalT_70>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(globalT_73),
                Converter = null,
                Getter = static obj => ((globalT_73)obj).ValidateVerificationCodeOutput,
                Setter = static (obj, value) => ((globalT_73)obj).ValidateVerificationCodeOutput = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ValidateVerificationCodeOutput",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(globalT_73).GetProperty("ValidateVerificationCodeOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(globalT_70), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            // The output type's converter is taken from the options, because Converter is null.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<globalT_70>(options, info0);

            return properties;
        }

        /// <summary>
        /// Writes a response object directly, with the same null rules as the request root.
        /// </summary>
        private void ValidateVerificationCodeResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, globalT_73? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            var __value_v_ValidateVerificationCodeOutput = value.ValidateVerificationCodeOutput;
            // For example, a response whose output is null is written as {}. Otherwise the name in
            // PropName_ValidateVerificationCodeOutput is written, followed by whatever
            // ValidateVerificationCodeOutputSerializeHandler emits for the output.
            if (__value_v_ValidateVerificationCodeOutput is not null)
            {
                writer.WritePropertyName(PropName_ValidateVerificationCodeOutput);
                this.ValidateVerificationCodeOutputSerializeHandler(writer, __value_v_ValidateVerificationCodeOutput);
            }

            writer.WriteEndObject();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<globalT_74> ValidateVerificationCodeResponseRoot
        {
            // Caches the response root's metadata after the first read, so later reads skip the
            // call to Options.GetTypeInfo.
            get => _ValidateVerificationCodeResponseRoot ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<globalT_74>)Options.GetTypeInfo(typeof(globalT_74));
        }
    }
}
#pragma warning restore CS8968, CS2109, SYSLIB1034
