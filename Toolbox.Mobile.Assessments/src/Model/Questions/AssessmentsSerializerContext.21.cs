/*
 * Supplies JSON contract metadata and direct write routines for collections of several model
 * types, for string collections and for AccreditationServiceModel, inside a JsonSerializerContext
 * that also serves as a type-info resolver. Each public property asks Options for its type info on
 * first read and keeps the result in a backing field. Each Create_ method either takes the info
 * returned by the runtime-converter check or builds it, supplying an object creator for reading
 * and a serialize handler for writing. The collection handlers open a JSON array and hand every
 * element to the matching element handler, so model output nests objects inside arrays. Every
 * Create_ method stamps its result with this context as the originating resolver before returning
 * it.
 */
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Services.Models.Account;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Toolbox.Mobile.Assessments.Model.Questions
{
    public partial class AssessmentsSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds metadata for a collection of OtherPersonModel by taking the info from the
        /// converter check if there is one, or else by creating list metadata from an
        /// empty-collection creator and the array writer below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.OtherPersonModel>> Create_ObservableRangeCollectionOtherPersonModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this check returns true it has already filled jsonTypeInfo, so the collection
            // info below is never built and the converter's metadata is used as it is.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.OtherPersonModel>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.OtherPersonModel>>? jsonTypeInfo))
            {
                // ObjectCreator is used when reading: an empty collection is made first and the
                // parsed elements are then added to it. SerializeHandler is the direct write path.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.OtherPersonModel>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.OtherPersonModel>(),
                    SerializeHandler = ObservableRangeCollectionOtherPersonModelSerializeHandler
                };

                // Passing both the collection type and the element type lets the list metadata
                // read and write elements with the OtherPersonModel metadata taken from the same
                // options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIListInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.OtherPersonModel>, global::Toolbox.Mobile.Assessments.Model.SupportPlan.OtherPersonModel>(
                    options, collectionInfo);
                // Null leaves no number-handling override on this type, so the options' own number
                // handling setting applies.
                jsonTypeInfo.NumberHandling = null;
            }
            // This runs on both branches, so even info obtained from the converter check is
            // returned marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the collection straight to the writer as a JSON array; a null collection becomes
        /// the JSON literal null, not an empty array.
        /// </summary>
        private void ObservableRangeCollectionOtherPersonModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.OtherPersonModel> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // Walks the collection by index with Count and the indexer, so elements come out in
            // collection order; two people yield an array of two objects, the first person first.
            for (int i = 0; i < value.Count; i++)
            {
                // Each element is written by the OtherPersonModel object writer, so the array
                // holds one JSON object per element.
                OtherPersonModelSerializeHandler(writer, value[i]);
            }

            // Closing the array has to come after the loop; an empty collection skips the loop and
            // produces [].
            writer.WriteEndArray();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationAndServiceSubTypeModel>> ObservableRangeCollectionRecommendationAndServiceSubTypeModel { get => _ObservableRangeCollectionRecommendationAndServiceSubTypeModel ?? (_ObservableRangeCollectionRecommendationAndServiceSubTypeModel = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationAndServiceSubTypeModel>>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationAndServiceSubTypeModel>))!); }
        
        /// <summary>
        /// Follows the same steps as the OtherPersonModel builder, applied to collections of
        /// RecommendationAndServiceSubTypeModel.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationAndServiceSubTypeModel>> Create_ObservableRangeCollectionRecommendationAndServiceSubTypeModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A true result from the check means the converter's info is used and the list
            // metadata is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationAndServiceSubTypeModel>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationAndServiceSubTypeModel>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationAndServiceSubTypeModel>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationAndServiceSubTypeModel>(),
                    SerializeHandler = ObservableRangeCollectionRecommendationAndServiceSubTypeModelSerializeHandler
                };

                // The element type argument decides which element metadata the list uses when it
                // reads or writes items.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIListInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationAndServiceSubTypeModel>, global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationAndServiceSubTypeModel>(
                    options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Marks the info with this context on either branch, just before it is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// A null collection is written as null. Otherwise each element is written, in index order,
        /// inside a single array.
        /// </summary>
        private void ObservableRangeCollectionRecommendationAndServiceSubTypeModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationAndServiceSubTypeModel> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // Every element is delegated to the RecommendationAndServiceSubTypeModel writer,
                // so one collection of three items yields an array of three objects.
                RecommendationAndServiceSubTypeModelSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>> ObservableRangeCollectionRecommendationModel { get => _ObservableRangeCollectionRecommendationModel ?? (_ObservableRangeCollectionRecommendationModel = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>))!); }
        
        /// <summary>
        /// Builds RecommendationModel collection metadata in the same way: converter info if the
        /// check finds it, otherwise list metadata with an empty-collection creator and the array
        /// writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>> Create_ObservableRangeCollectionRecommendationModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>(),
                    SerializeHandler = ObservableRangeCollectionRecommendationModelSerializeHandler
                };

                // Elements are read and written through RecommendationModel metadata from the same
                // options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIListInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>, global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel>(
                    options, collectionInfo);
                // No number-handling override is set, so the options' setting governs.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes null for a null collection, otherwise an array with one entry per element, in
        /// index order.
        /// </summary>
        private void ObservableRangeCollectionRecommendationModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations.RecommendationModel> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // Each RecommendationModel is written by its own object writer, nested inside this
                // array.
                RecommendationModelSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.ValidationModel>> ObservableRangeCollectionValidationModel { get => _ObservableRangeCollectionValidationModel ?? (_ObservableRangeCollectionValidationModel = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.ValidationModel>>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.ValidationModel>))!); }
        
        /// <summary>
        /// Builds metadata for collections of ValidationModel; the branch runs only when the
        /// converter check returns false.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.ValidationModel>> Create_ObservableRangeCollectionValidationModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.ValidationModel>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.ValidationModel>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.ValidationModel>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.ValidationModel>(),
                    SerializeHandler = ObservableRangeCollectionValidationModelSerializeHandler
                };

                // The list metadata takes its element handling from ValidationModel metadata in
                // the same options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIListInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.ValidationModel>, global::Toolbox.Mobile.Assessments.Model.ValidationModel>(
                    options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // The context is recorded as the originating resolver on both paths.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Produces null for a null collection, [] for an empty one, and otherwise one
        /// ValidationModel object per element.
        /// </summary>
        private void ObservableRangeCollectionValidationModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Core.ObservableRangeCollection<global::Toolbox.Mobile.Assessments.Model.ValidationModel> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                ValidationModelSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        
        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<string>> ObservableRangeCollectionString { get => _ObservableRangeCollectionString ?? (_ObservableRangeCollectionString = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<string>>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Core.ObservableRangeCollection<string>))!); }

        /// <summary>
        /// Builds metadata for string collections in the same way as the model collections, except
        /// that elements are plain strings.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<string>> Create_ObservableRangeCollectionString(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Core.ObservableRangeCollection<string>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<string>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Toolbox.Mobile.Core.ObservableRangeCollection<string>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Core.ObservableRangeCollection<string>(),
                    SerializeHandler = ObservableRangeCollectionStringSerializeHandler
                };

                // The element type here is string, so reading fills the new collection with the
                // string values from the JSON array.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIListInfo<global::Toolbox.Mobile.Core.ObservableRangeCollection<string>, string>(
                    options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Unlike the model collections, this writer needs no element handler: each string is
        /// written directly as an array entry.
        /// </summary>
        private void ObservableRangeCollectionStringSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Core.ObservableRangeCollection<string> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // WriteStringValue escapes the text through the writer's encoder and writes a null
                // element as the JSON literal null; a collection holding "a" and null yields
                // ["a",null].
                writer.WriteStringValue(value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<AccreditationServiceModel> AccreditationServiceModel
        {
            // ??= calls GetTypeInfo only while the field is null, and later reads return the
            // cached info. The cast is needed because GetTypeInfo returns the non-generic
            // JsonTypeInfo.
            get => _AccreditationServiceModel ??= (JsonTypeInfo<AccreditationServiceModel>)Options.GetTypeInfo(typeof(AccreditationServiceModel))!;
        }

        /// <summary>
        /// Builds object metadata for AccreditationServiceModel from a parameterless constructor,
        /// three string properties and a direct serialize handler, unless the converter check
        /// supplies the info first.
        /// </summary>
        private JsonTypeInfo<AccreditationServiceModel> Create_AccreditationServiceModel(JsonSerializerOptions options)
        {
            // On a true result the converter's info is returned as it is, apart from the resolver
            // stamp below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<AccreditationServiceModel>(options, out JsonTypeInfo<AccreditationServiceModel>? jsonTypeInfo))
            {
                // With no parameterized constructor and no constructor parameter metadata, reading
                // always constructs an empty model first and then sets the properties. The
                // property list is built only when the initializer is invoked, and it ignores its
                // argument, using the captured options instead.
                JsonObjectInfoValues<AccreditationServiceModel> objectInfo = new()
                {
                    ObjectCreator = static () => new AccreditationServiceModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AccreditationServiceModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(AccreditationServiceModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = AccreditationServiceModelSerializeHandler
                };

                // CreateObjectInfo combines the creator, the deferred property list and the
                // serialize handler into one typed info for this model.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<AccreditationServiceModel>(options, objectInfo);
                // Null means the type sets no number handling of its own, so the options decide.
                jsonTypeInfo.NumberHandling = null;
            }

            // The context is set as the originating resolver after either branch, so both paths
            // return stamped info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns the three property descriptors in index order 0 to 2, and that order matches the
        /// order of the writes in AccreditationServiceModelSerializeHandler.
        /// </summary>
        private static JsonPropertyInfo[] AccreditationServiceModelPropInit(JsonSerializerOptions options)
        {
            // The array is sized for exactly three entries; a model property with no entry here
            // takes no part in reading or writing that uses this metadata.
            JsonPropertyInfo[] JsonPropertyInfos = new JsonPropertyInfo[3];

            // With JsonPropertyName null, the JSON name is derived from PropertyName through any
            // naming policy on the options. AttributeProviderFactory looks the property up by
            // reflection only when its attributes are requested.
            JsonPropertyInfos[0] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AccreditationServiceModel),
                Converter = null,
                Getter = static obj => ((AccreditationServiceModel)obj).AccreditedFlag,
                Setter = static (obj, value) => ((AccreditationServiceModel)obj).AccreditedFlag = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccreditedFlag",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AccreditationServiceModel).GetProperty("AccreditedFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            });
            // The getter and setter cast obj to AccreditationServiceModel, so they assume the
            // object passed in is that model. LMSID is declared as a string property and has no
            // custom converter.
            JsonPropertyInfos[1] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AccreditationServiceModel),
                Converter = null,
                Getter = static obj => ((AccreditationServiceModel)obj).LMSID,
                Setter = static (obj, value) => ((AccreditationServiceModel)obj).LMSID = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LMSID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AccreditationServiceModel).GetProperty("LMSID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            });
            // IgnoreCondition null leaves this property to the options' default ignore rules, and
            // IsExtensionData false means it is an ordinary named property.
            JsonPropertyInfos[2] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(AccreditationServiceModel),
                Converter = null,
                Getter = static obj => ((AccreditationServiceModel)obj).AssessorDiscipline,
                Setter = static (obj, value) => ((AccreditationServiceModel)obj).AssessorDiscipline = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AssessorDiscipline",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(AccreditationServiceModel).GetProperty("AssessorDiscipline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            });

            // The array is returned fully filled; all three slots are assigned above.
            return JsonPropertyInfos;
        }
        /// <summary>
        /// Writes the model directly, without going through the property descriptors, emitting the
        /// three string properties in a fixed order under the PropName_ names.
        /// </summary>
        private void AccreditationServiceModelSerializeHandler(Utf8JsonWriter writer, AccreditationServiceModel? value)
        {
            // A null model produces the JSON literal null and no object at all.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // A null AccreditedFlag is still written, with the JSON value null, so every written
            // object carries all three names, for example
            // {"AccreditedFlag":"a","LMSID":null,"AssessorDiscipline":"b"}.
            writer.WriteString(PropName_AccreditedFlag, value.AccreditedFlag);
            writer.WriteString(PropName_LMSID, value.LMSID);
            writer.WriteString(PropName_AssessorDiscipline, value.AssessorDiscipline);
            // The object must be closed after the last property so that the writer's nesting depth
            // matches what the caller started with.
            writer.WriteEndObject();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public JsonTypeInfo<AssessorPositionServiceModel> AssessorPositionServiceModel { get => _AssessorPositionServiceModel ??= (JsonTypeInfo<AssessorPositionServiceModel>)Options.GetTypeInfo(typeof(AssessorPositionServiceModel))!; }
    }
}
