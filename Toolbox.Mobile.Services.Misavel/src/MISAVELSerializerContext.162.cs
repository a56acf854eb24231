/*
 * Supplies System.Text.Json metadata and direct writers for the aged-care interview upload wrapper
 * types inside the partial serializer context, and suppresses warnings CS0219 and CS1591 for the
 * file. Each property initializer returns a one-element JsonPropertyInfo array whose getter and
 * setter lambdas cast the boxed object to the declaring type. Create_UploadInterviewResponse
 * builds the object metadata only when no runtime custom converter applies, and in either case
 * tags the result with this context as its resolver. Each serialize handler writes a
 * single-property object and hands the nested value to that value type's own handler. The public
 * properties cache the type info that Options.GetTypeInfo resolves.
 */
#pragma warning disable 0219, 1591

namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext
    {
        /// <summary>
        /// Runs when the UploadInterviewRequestRoot metadata first needs its properties; the array
        /// size must match the one property filled in below.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UploadInterviewRequestRootPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
            // The generic argument is the property's type, UploadInterviewRequest, not the
            // declaring root type; the getter and setter lambdas rely on that pairing.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewRequest>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewRequestRoot),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewRequestRoot)obj).UploadInterviewRequest,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewRequestRoot)obj).UploadInterviewRequest = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UploadInterviewRequest",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewRequestRoot).GetProperty("UploadInterviewRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewRequest), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The options are passed in so that converters and the naming policy are taken from
            // the same options the type info was created for.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewRequest>(options, info0);
            return properties;
        }

        /// <summary>
        /// Writes UploadInterviewRequestRoot straight to the writer: a null root becomes a JSON
        /// null, otherwise an object with at most one member.
        /// </summary>
        private void UploadInterviewRequestRootSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewRequestRoot? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_UploadInterviewRequest = value.UploadInterviewRequest;
            // A null nested request leaves the member out entirely, so the output is an empty
            // object {} rather than one holding an explicit null.
            if (__value_UploadInterviewRequest != null)
            {
                writer.WritePropertyName(PropName_UploadInterviewRequest);
                // Nesting goes through the request type's own handler, so that handler decides how
                // the inner object is written.
                UploadInterviewRequestSerializeHandler(writer, __value_UploadInterviewRequest);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponse> UploadInterviewResponse
        {
            // The ??= keeps the first type info resolved through Options, so every later read
            // returns that same cached instance.
            get => _UploadInterviewResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponse>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponse));
        }
        
        /// <summary>
        /// Resolves UploadInterviewResponse metadata for the given options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponse> Create_UploadInterviewResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options supply a custom converter for UploadInterviewResponse, that
            // converter's type info is used and none of the metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponse> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponse>
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then fills properties through their setters; no parameterized-constructor
                    // path is set.
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UploadInterviewResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = UploadInterviewResponseSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponse>(options, objectInfo);
                // Null NumberHandling defers to the options' NumberHandling setting.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both the converter branch and the metadata branch get this context as the
            // originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the single UploadInterviewOutput property of UploadInterviewResponse, following
        /// the same layout as the request root initializer above.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UploadInterviewResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponse),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponse)obj).UploadInterviewOutput,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponse)obj).UploadInterviewOutput = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UploadInterviewOutput",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponse).GetProperty("UploadInterviewOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The generic argument UploadInterviewOutput has to match the lambdas' value type, or
            // the property info is built for the wrong type.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewOutput>(options, info0);
            return properties;
        }

        /// <summary>
        /// For example, a null response writes null, and a response whose UploadInterviewOutput is
        /// null writes {}.
        /// </summary>
        private void UploadInterviewResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponse? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_UploadInterviewOutput = value.UploadInterviewOutput;
            // A null output is skipped rather than written as null, the same rule the request root
            // handler follows.
            if (__value_UploadInterviewOutput != null)
            {
                writer.WritePropertyName(PropName_UploadInterviewOutput);
                UploadInterviewOutputSerializeHandler(writer, __value_UploadInterviewOutput);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponseRoot> UploadInterviewResponseRoot
        {
            // The first read resolves UploadInterviewResponseRoot through Options and stores the
            // result, so later reads skip the lookup.
            get => _UploadInterviewResponseRoot ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponseRoot>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponseRoot));
        }
    }
}
