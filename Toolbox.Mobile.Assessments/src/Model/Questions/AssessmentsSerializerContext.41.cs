/*
 * Supplies System.Text.Json source-generated contract metadata for three review service models, as
 * part of the partial AssessmentsSerializerContext. The Create_ methods decide how each type is
 * handled. If the options carry a runtime custom converter for the type, that converter's info is
 * used. Otherwise they build an object contract from a parameterless creator, a lazily run
 * PropInit method, and a SerializeHandler. PropInit methods return one JsonPropertyInfo per
 * property, with typed getters and setters used for reading and metadata-driven writing.
 * SerializeHandler methods write the same properties straight to a Utf8JsonWriter. The public
 * typed properties cache each JsonTypeInfo after the first lookup through Options.
 */
namespace Toolbox.Mobile.Assessments.Model.Questions
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using global::System.Buffers;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::Toolbox.Mobile.Assessments.Model.Questions;
    
    public partial class AssessmentsSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the five property descriptors for RequestDetailServiceModel. The array order is
        /// the order the metadata path sees them: ReviewReason, ReviewDetails, AttentionFlag,
        /// AttentionReason, RequestBy. Getters and setters cast the boxed object to the model type,
        /// so they must only ever be handed a RequestDetailServiceModel.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RequestDetailServiceModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must match the number of infoN blocks below. A larger array would leave a
            // null slot, and an extra block without resizing would throw IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // Converter is null, so the string converter comes from the options. JsonPropertyName
            // is null, so the JSON key is derived from PropertyName, subject to any naming policy
            // on the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel)obj).ReviewReason,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel)obj).ReviewReason = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ReviewReason",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel).GetProperty("ReviewReason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Binds the plain values to these options, producing the JsonPropertyInfo the
            // serializer actually uses.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel)obj).ReviewDetails,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel)obj).ReviewDetails = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ReviewDetails",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel).GetProperty("ReviewDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // AttentionFlag is a bool, a value type, so its setter takes the value directly
            // without the null-forgiving operator.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel)obj).AttentionFlag,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel)obj).AttentionFlag = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AttentionFlag",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel).GetProperty("AttentionFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel)obj).AttentionReason,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel)obj).AttentionReason = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AttentionReason",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel).GetProperty("AttentionReason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // RequestBy holds a nested RequestByServiceModel. Because Converter is null, its own
            // metadata is resolved from the options when this property is first serialized or
            // read.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestByServiceModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel)obj).RequestBy,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel)obj).RequestBy = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RequestBy",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel).GetProperty("RequestBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestByServiceModel), global::System.Array.Empty<global::System.Type>(), null),
            };
            // This is the last slot filled. Indexes 0 through 4 now hold all five properties in
            // the order listed above.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            return properties;
        }

        /// <summary>
        /// Fast-path writer for RequestDetailServiceModel that bypasses the property descriptors.
        /// JSON keys come from the PropName_ fields, not from PropertyName, so editing a name in
        /// RequestDetailServiceModelPropInit does not change this output. Every property is always
        /// written; none is skipped for being null or default.
        /// </summary>
        private void RequestDetailServiceModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Models.SupportPlan.Review.RequestDetailServiceModel? value)
        {
            // A null model is written as the JSON literal null, not as an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // WriteString with a null string writes the key with a null value. For example,
            // ReviewReason = null gives "ReviewReason": null, subject to whatever bytes
            // PropName_ReviewReason holds.
            writer.WriteString(PropName_ReviewReason, value.ReviewReason);
            writer.WriteString(PropName_ReviewDetails, value.ReviewDetails);
            // The bool is written as a JSON true or false literal, never quoted.
            writer.WriteBoolean(PropName_AttentionFlag, value.AttentionFlag);
            writer.WriteString(PropName_AttentionReason, value.AttentionReason);
            // The key must be written before delegating. RequestByServiceModelSerializeHandler
            // must then emit exactly one JSON value, or the writer is left expecting a value and
            // WriteEndObject below would fail.
            writer.WritePropertyName(PropName_RequestBy);
            RequestByServiceModelSerializeHandler(writer, value.RequestBy);
            // Closes the object opened above; start and end calls must stay paired.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel> ReviewCancellationTypeServiceModel
        {
            // On first read, Options.GetTypeInfo asks the resolver chain for this type's metadata.
            // The result is cast to the generic JsonTypeInfo and stored in
            // _ReviewCancellationTypeServiceModel, so later reads return the cached instance
            // without another lookup.
            get => _ReviewCancellationTypeServiceModel ?? (_ReviewCancellationTypeServiceModel = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel)));
        }

        /// <summary>
        /// Produces the JsonTypeInfo for ReviewCancellationTypeServiceModel. It prefers a converter
        /// registered on the options at runtime, and only builds the generated object contract when
        /// none exists.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel> Create_ReviewCancellationTypeServiceModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            const bool resolverCanHandleCustomConverters = true;
            // The constant is always true, so the check always runs. When
            // TryGetTypeInfoForRuntimeCustomConverter succeeds, its out value is returned
            // unchanged apart from OriginatingResolver, and the block below is skipped.
            if (resolverCanHandleCustomConverters && !TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel> customJsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel>
                {
                    // Deserialization creates the instance with the parameterless constructor and
                    // then fills it through the property setters.
                    // ObjectWithParameterizedConstructorCreator is null, so no constructor
                    // arguments are ever bound.
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ReviewCancellationTypeServiceModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ReviewCancellationTypeServiceModelSerializeHandler,
                };

                // Creates the object contract from the values above, bound to these options.
                customJsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null means this type sets no number handling of its own, so the setting on the
                // options applies.
                customJsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so the returned info always records this context as the
            // resolver that produced it.
            customJsonTypeInfo.OriginatingResolver = this;
            // The same instance is what the ReviewCancellationTypeServiceModel property caches
            // after its first access through Options.
            return customJsonTypeInfo;
        }

        /// <summary>
        /// Builds the five descriptors for ReviewCancellationTypeServiceModel, in this order:
        /// CancellationDate, CancellationReason, CancellationDetails, CancelledBy,
        /// CancelledByUserType.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ReviewCancellationTypeServiceModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // CancellationDate is a nullable DateTimeOffset. Its setter takes the value directly,
            // so a JSON null clears the date and a valid timestamp fills it.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel)obj).CancellationDate,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel)obj).CancellationDate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CancellationDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel).GetProperty("CancellationDate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.DateTimeOffset>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // CancellationReason follows the same string pattern as the other text properties,
            // with no custom converter and no renamed key.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel)obj).CancellationReason,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel)obj).CancellationReason = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CancellationReason",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel).GetProperty("CancellationReason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel)obj).CancellationDetails,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel)obj).CancellationDetails = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CancellationDetails",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel).GetProperty("CancellationDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel)obj).CancelledBy,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel)obj).CancelledBy = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CancelledBy",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel).GetProperty("CancelledBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel)obj).CancelledByUserType,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel)obj).CancelledByUserType = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CancelledByUserType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel).GetProperty("CancelledByUserType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // All five slots are filled. The order here decides the order of the metadata path,
            // while the serialize handler below fixes its own order.
            return properties;
        }

        /// <summary>
        /// Fast-path writer for ReviewCancellationTypeServiceModel. It writes all five keys every
        /// time, in the same order as the descriptors.
        /// </summary>
        private void ReviewCancellationTypeServiceModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewCancellationTypeServiceModel? value)
        {
            // A null model becomes the JSON literal null.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The key is written on its own because the date goes through the serializer rather
            // than a typed Write call. The next call must produce exactly one value.
            writer.WritePropertyName(PropName_CancellationDate);
            // The NullableDateTimeOffset type info decides the date format. A null
            // CancellationDate is written as null; a set value goes through the DateTimeOffset
            // handling configured for that type info.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.CancellationDate, NullableDateTimeOffset);
            // Null strings are written as JSON null under their keys, not omitted. This holds for
            // all four string properties here.
            writer.WriteString(PropName_CancellationReason, value.CancellationReason);
            writer.WriteString(PropName_CancellationDetails, value.CancellationDetails);
            writer.WriteString(PropName_CancelledBy, value.CancelledBy);
            writer.WriteString(PropName_CancelledByUserType, value.CancelledByUserType);
            // Ends the object; it pairs with the WriteStartObject above.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewerServiceModel> ReviewerServiceModel
        {
            // Lazily caches the ReviewerServiceModel metadata in _ReviewerServiceModel after the
            // first Options.GetTypeInfo lookup, just like the cancellation property.
            get => _ReviewerServiceModel ?? (_ReviewerServiceModel = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewerServiceModel>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewerServiceModel)));
        }

        /// <summary>
        /// Same decision as Create_ReviewCancellationTypeServiceModel, applied to
        /// ReviewerServiceModel. A runtime custom converter on the options wins; otherwise the
        /// generated object contract is built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewerServiceModel> Create_ReviewerServiceModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            const bool resolverCanHandleCustomConverters = true;
            // When a custom converter is registered, its type info is used and the generated
            // creator, property initializer and handler are never attached.
            if (resolverCanHandleCustomConverters && !TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewerServiceModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewerServiceModel> customJsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewerServiceModel>
                {
                    // Deserialization depends on ReviewerServiceModel having a parameterless
                    // constructor and settable properties, because nothing else is provided for
                    // creating or populating it.
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewerServiceModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ReviewerServiceModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.Review.ReviewerServiceModel).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ReviewerServiceModelSerializeHandler,
                };

                customJsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Leaves number handling to the options, since this type sets none of its own.
                customJsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the originating resolver, whichever branch produced the info.
            customJsonTypeInfo.OriginatingResolver = this;
            return customJsonTypeInfo;
        }
    }
}
