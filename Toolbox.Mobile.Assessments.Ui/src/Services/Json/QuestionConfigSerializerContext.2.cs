/*
 * Builds System.Text.Json contract metadata for AssessmentLovsServiceModel, with a direct-write
 * serializer, and for AutoResponseRuleServiceModel, as part of QuestionConfigSerializerContext.
 * Each public type-info property resolves its JsonTypeInfo once through Options.GetTypeInfo and
 * caches it in a backing field. Each Create_ method first lets
 * TryGetTypeInfoForRuntimeCustomConverter supply the metadata. Failing that, it describes how to
 * construct the object, how to reach its properties and which handler writes it in one pass. In
 * both cases it then marks this context as the originating resolver.
 * AssessmentLovsServiceModelPropInit supplies the seven property descriptors only when asked, and
 * AssessmentLovsServiceModelSerializeHandler writes the two numbers itself and hands each list to
 * a list-specific handler.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE0059 // Value assigned to symbol is never used
#nullable disable annotations // Nullable annotations may not match the code below

namespace Toolbox.Mobile.Assessments.Ui.Services.Json
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Provide a strongly-typed JsonSerializerContext. JsonSerializerContexts are used by
    /// System.Text.Json source-generation to generate code used to speed-up serialization/deserialization of types.
    /// </summary>
    public partial class QuestionConfigSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel> AssessmentLovsServiceModel
        {
            // The first read asks Options.GetTypeInfo for the metadata, casts it to the typed
            // JsonTypeInfo and stores it in _AssessmentLovsServiceModel. Later reads return the
            // stored instance without another lookup. The cast throws InvalidCastException if the
            // options resolve a type info of another generic shape.
            get => _AssessmentLovsServiceModel ?? (_AssessmentLovsServiceModel = (JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)));
        }

        /// <summary>
        /// Builds the metadata for AssessmentLovsServiceModel against the given options. The result
        /// is either a converter-backed type info or an object contract with property, constructor
        /// and fast-path serialization details, and the caller gets it back with this context
        /// recorded as its source.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata initialization fully respects trimming and Native AOT characteristics.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "Metadata initialization fully respects trimming and Native AOT characteristics.")]
        private JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel> Create_AssessmentLovsServiceModel(JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter returns true, its jsonTypeInfo is used
            // unchanged and none of the object contract below is built. Only OriginatingResolver
            // is still set afterwards.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel> jsonTypeInfo))
            {
                // The object contract collects everything System.Text.Json needs to treat the
                // model as a plain JSON object. It covers how to create an instance for
                // deserialization, where property metadata comes from, and which handler writes an
                // instance directly.
                JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel> objectInfo = new JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel>
                {
                    // Deserialization creates instances through the public parameterless
                    // constructor and then fills them through the property setters. The type
                    // therefore must keep a parameterless constructor for reading to work.
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel(),
                    PropertyMetadataInitializer = _ => AssessmentLovsServiceModelPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = AssessmentLovsServiceModelSerializeHandler
                };

                // CreateObjectInfo combines the options with the object contract. The options
                // passed here are the same ones captured by the property initializer lambda, so
                // property metadata is built against the same settings.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so the NumberHandling
                // configured on the options governs how the numeric properties are read and
                // written.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both paths, including a type info that came from
            // TryGetTypeInfoForRuntimeCustomConverter, so every result returned here records this
            // context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns one JsonPropertyInfo per serialized property of AssessmentLovsServiceModel, each
        /// built against the given options. It is reached only through the
        /// PropertyMetadataInitializer lambda, so the array is produced when property metadata is
        /// first needed rather than when the type info is created.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata initialization fully respects trimming and Native AOT characteristics.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "Metadata initialization fully respects trimming and Native AOT characteristics.")]
        private static JsonPropertyInfo[] AssessmentLovsServiceModelPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of descriptors filled below. Adding a property means
            // growing this array and adding a matching entry, or the extra index throws
            // IndexOutOfRangeException.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[7];

            // Every descriptor follows the same pattern. Getter and Setter cast the boxed instance
            // back to the model, and a null IgnoreCondition, Converter and NumberHandling leave
            // those choices to the options. A null JsonPropertyName means the JSON name comes from
            // PropertyName, subject to any naming policy on the options.
            JsonPropertyInfoValues<double> info0 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel),
                Converter = null,
                Getter = static (obj) => ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)obj).UIVersionNumber,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)obj).UIVersionNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UIVersionNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel).GetProperty("UIVersionNumber", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The position in the array fixes the order in which this metadata path handles
            // properties. UIVersionNumber sits first, matching the order the fast-path handler
            // writes.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            JsonPropertyInfoValues<double> info1 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel),
                Converter = null,
                Getter = static (obj) => ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)obj).AssessmentVersionId,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)obj).AssessmentVersionId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AssessmentVersionId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel).GetProperty("AssessmentVersionId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // The list-typed properties are nullable, and the null-forgiving value! in the setter
            // has no runtime effect. A JSON null in the input is stored as a null list unless the
            // options say otherwise.
            JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.QuestionTypeServiceModel>?> info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.QuestionTypeServiceModel>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel),
                Converter = null,
                Getter = static (obj) => ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)obj).QuestionTypes,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)obj).QuestionTypes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QuestionTypes",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel).GetProperty("QuestionTypes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.QuestionTypeServiceModel>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Each list property resolves its element type's metadata through the options when
            // CreatePropertyInfo builds its converter.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.QuestionAttributeServiceModel>?> info3 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.QuestionAttributeServiceModel>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel),
                Converter = null,
                Getter = static (obj) => ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)obj).Attributes,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)obj).Attributes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Attributes",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel).GetProperty("Attributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.QuestionAttributeServiceModel>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel>?> info4 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel),
                Converter = null,
                Getter = static (obj) => ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)obj).Sections,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)obj).Sections = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sections",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel).GetProperty("Sections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.ValidationServiceModel>?> info5 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.ValidationServiceModel>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel),
                Converter = null,
                Getter = static (obj) => ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)obj).Validations,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)obj).Validations = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Validations",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel).GetProperty("Validations", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.ValidationServiceModel>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.SummaryRecordServiceModel>?> info6 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.SummaryRecordServiceModel>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel),
                Converter = null,
                Getter = static (obj) => ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)obj).Summary,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)obj).Summary = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Summary",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel).GetProperty("Summary", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.SummaryRecordServiceModel>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Summary is the seventh and last descriptor, filling index 6 of the seven-slot array.
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // The array is returned without being stored, so a later call builds a new set of
            // descriptors.
            return properties;
        }

        /// <summary>
        /// Writes an AssessmentLovsServiceModel straight to the Utf8JsonWriter without going
        /// through per-property metadata. It always emits the same seven properties in a fixed
        /// order.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata initialization fully respects trimming and Native AOT characteristics.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "Metadata initialization fully respects trimming and Native AOT characteristics.")]
        private void AssessmentLovsServiceModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel? value)
        {
            // A null model becomes a JSON null rather than an empty object, and nothing else is
            // written for it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // No ignore condition is checked below, so all seven property names are always
            // written, including lists that are null.
            writer.WriteStartObject();
            // The two double properties are written as JSON numbers using the pre-encoded names
            // PropName_UIVersionNumber and PropName_AssessmentVersionId. A value of 2.5 appears as
            // the number 2.5. Utf8JsonWriter.WriteNumber rejects NaN and infinities with an
            // ArgumentException.
            writer.WriteNumber(PropName_UIVersionNumber, ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)value).UIVersionNumber);
            writer.WriteNumber(PropName_AssessmentVersionId, ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)value).AssessmentVersionId);
            // The property name must be written before the list handler runs, because that handler
            // writes only the value. Each name and value pair below keeps that order.
            writer.WritePropertyName(PropName_QuestionTypes);
            // Each list goes to the handler for its own element type, so the JSON object nests the
            // arrays in the same order as the metadata descriptors.
            ListQuestionTypeServiceModelSerializeHandler(writer, ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)value).QuestionTypes);
            writer.WritePropertyName(PropName_Attributes);
            ListQuestionAttributeServiceModelSerializeHandler(writer, ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)value).Attributes);
            writer.WritePropertyName(PropName_Sections);
            ListSectionServiceModelSerializeHandler(writer, ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)value).Sections);
            writer.WritePropertyName(PropName_Validations);
            ListValidationServiceModelSerializeHandler(writer, ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)value).Validations);
            writer.WritePropertyName(PropName_Summary);
            ListSummaryRecordServiceModelSerializeHandler(writer, ((global::Toolbox.Mobile.Services.Models.Questions.AssessmentLovsServiceModel)value).Summary);
            // Closes the object opened above. An exception from any list handler leaves the writer
            // with an unclosed object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Questions.AutoResponseRuleServiceModel> AutoResponseRuleServiceModel
        {
            // Works the same as the AssessmentLovsServiceModel property. The first read resolves
            // and casts the metadata through Options.GetTypeInfo and caches it in
            // _AutoResponseRuleServiceModel for later reads.
            get => _AutoResponseRuleServiceModel ?? (_AutoResponseRuleServiceModel = (JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Questions.AutoResponseRuleServiceModel>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Models.Questions.AutoResponseRuleServiceModel)));
        }

        /// <summary>
        /// Builds the AutoResponseRuleServiceModel metadata with the same steps as
        /// Create_AssessmentLovsServiceModel. A converter-backed type info takes precedence, and
        /// otherwise the object contract uses the parameterless constructor,
        /// AutoResponseRuleServiceModelPropInit and AutoResponseRuleServiceModelSerializeHandler.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata initialization fully respects trimming and Native AOT characteristics.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "Metadata initialization fully respects trimming and Native AOT characteristics.")]
        private JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Questions.AutoResponseRuleServiceModel> Create_AutoResponseRuleServiceModel(JsonSerializerOptions options)
        {
            // If TryGetTypeInfoForRuntimeCustomConverter yields a type info for
            // AutoResponseRuleServiceModel, the object contract below is skipped and that result
            // is returned once it is marked with this context.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Models.Questions.AutoResponseRuleServiceModel>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Questions.AutoResponseRuleServiceModel> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.Questions.AutoResponseRuleServiceModel> objectInfo = new JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.Questions.AutoResponseRuleServiceModel>
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Models.Questions.AutoResponseRuleServiceModel(),
                    PropertyMetadataInitializer = _ => AutoResponseRuleServiceModelPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.AutoResponseRuleServiceModel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = AutoResponseRuleServiceModelSerializeHandler
                };

                // The options captured by the property initializer lambda are the same ones passed
                // here, so descriptors and contract share one configuration. NumberHandling is
                // then cleared so the options' setting applies.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Models.Questions.AutoResponseRuleServiceModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Both the converter-backed and object-contract results leave with this context as
            // their originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
