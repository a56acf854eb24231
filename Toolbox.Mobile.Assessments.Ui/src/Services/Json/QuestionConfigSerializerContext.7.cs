/*
 * Builds the System.Text.Json metadata that lets the serializer context read and write
 * SummaryRecordServiceModel and ValidationServiceModel without runtime reflection over their
 * members. For each model, a Create_ method first asks the context for converter-backed metadata
 * tied to the options; only when none comes back does it assemble object metadata. That metadata
 * pairs a parameterless constructor, a deferred property-list builder (the PropInit method) and,
 * for SummaryRecordServiceModel, a hand-written write handler that emits the properties in a fixed
 * order. The ValidationServiceModel property caches its metadata from Options.GetTypeInfo in a
 * backing field, so later reads skip the lookup.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Services.Models.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Services.Json
{
    public partial class QuestionConfigSerializerContext : JsonSerializerContext
    {
        private JsonTypeInfo<SummaryRecordServiceModel> Create_SummaryRecordServiceModel(JsonSerializerOptions options)
        {
            // When this call returns true, the out value is used as it stands and the
            // object-metadata block below is skipped entirely; only the resolver stamp after the
            // if is still applied to it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<SummaryRecordServiceModel>(options, out JsonTypeInfo<SummaryRecordServiceModel> jsonTypeInfo))
            {
                // The creator, property initializer and write handler gathered here are only
                // delegates; JsonMetadataServices.CreateObjectInfo stores them, and the property
                // list is built later through PropertyMetadataInitializer rather than at this
                // point.
                JsonObjectInfoValues<SummaryRecordServiceModel> objectInfo = new JsonObjectInfoValues<SummaryRecordServiceModel>
                {
                    ObjectCreator = static () =>
                    {
                        // Deserialization starts from a default-constructed instance and then
                        // fills properties through the setters declared in
                        // SummaryRecordServiceModelPropInit, so the type needs an accessible
                        // parameterless constructor.
                        return new SummaryRecordServiceModel();
                    },
                    PropertyMetadataInitializer = _ =>
                    {
                        // The lambda ignores its argument and instead uses the options captured
                        // from the enclosing call, so the property metadata is built against the
                        // same options as the object metadata.
                        return SummaryRecordServiceModelPropInit(options);
                    },
                    ConstructorAttributeProviderFactory = static () =>
                    {
                        // The reflection lookup asks for an instance constructor with no
                        // parameters, public or not; GetConstructor returns null when none
                        // matches, so attribute lookups would then have no constructor to read.
                        return typeof(SummaryRecordServiceModel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null);
                    },
                    SerializeHandler = SummaryRecordServiceModelSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SummaryRecordServiceModel>(options, objectInfo);
                // Null here means the type sets no number handling of its own, so whatever the
                // options specify applies to its numeric properties.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so converter-backed and object metadata alike are marked as
            // coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The array order fixes the property order: Id, ParentId, Title, FormattedText, Condition,
        /// Order, Repeating, RepeatingParentId. This is the same order
        /// SummaryRecordServiceModelSerializeHandler writes them in, so a new property has to be
        /// added in both places and the array size raised to match.
        /// </summary>
        private static JsonPropertyInfo[] SummaryRecordServiceModelPropInit(JsonSerializerOptions options)
        {
            // Eight slots, one per property below; any index past 7 would throw
            // IndexOutOfRangeException.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[8];

            // Converter is null, so the int converter comes from the options; JsonPropertyName is
            // null, so the JSON name is the property name "Id" as given in PropertyName.
            var info0 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SummaryRecordServiceModel),
                Converter = null,
                Getter = static (obj) => ((SummaryRecordServiceModel)obj).Id,
                Setter = static (obj, value) => ((SummaryRecordServiceModel)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () =>
                {
                    // The lookup matches by name, property type int and instance binding, public
                    // or not; if the property is renamed or retyped, this string and typeof must
                    // change too, or the lookup returns null and its attributes go unseen.
                    return typeof(SummaryRecordServiceModel).GetProperty("Id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int), Array.Empty<Type>(), null);
                }
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SummaryRecordServiceModel),
                Converter = null,
                Getter = static (obj) => ((SummaryRecordServiceModel)obj).ParentId,
                Setter = static (obj, value) => ((SummaryRecordServiceModel)obj).ParentId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () =>
                {
                    return typeof(SummaryRecordServiceModel).GetProperty("ParentId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int), Array.Empty<Type>(), null);
                }
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Title is declared as string?, so null is a valid value in both directions; a JSON
            // null reads back as a null Title.
            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SummaryRecordServiceModel),
                Converter = null,
                Getter = static (obj) => ((SummaryRecordServiceModel)obj).Title,
                Setter = static (obj, value) => ((SummaryRecordServiceModel)obj).Title = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Title",
                JsonPropertyName = null,
                AttributeProviderFactory = static () =>
                {
                    return typeof(SummaryRecordServiceModel).GetProperty("Title", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null);
                }
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SummaryRecordServiceModel),
                Converter = null,
                Getter = static (obj) => ((SummaryRecordServiceModel)obj).FormattedText,
                Setter = static (obj, value) => ((SummaryRecordServiceModel)obj).FormattedText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FormattedText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () =>
                {
                    return typeof(SummaryRecordServiceModel).GetProperty("FormattedText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null);
                }
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SummaryRecordServiceModel),
                Converter = null,
                Getter = static (obj) => ((SummaryRecordServiceModel)obj).Condition,
                Setter = static (obj, value) => ((SummaryRecordServiceModel)obj).Condition = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Condition",
                JsonPropertyName = null,
                AttributeProviderFactory = static () =>
                {
                    return typeof(SummaryRecordServiceModel).GetProperty("Condition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null);
                }
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Order is just another int here; nothing in this metadata sorts by it, and the array
            // index alone decides where it sits.
            var info5 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SummaryRecordServiceModel),
                Converter = null,
                Getter = static (obj) => ((SummaryRecordServiceModel)obj).Order,
                Setter = static (obj, value) => ((SummaryRecordServiceModel)obj).Order = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Order",
                JsonPropertyName = null,
                AttributeProviderFactory = static () =>
                {
                    return typeof(SummaryRecordServiceModel).GetProperty("Order", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int), Array.Empty<Type>(), null);
                }
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Repeating is the only bool in the list, and the write handler emits it with
            // WriteBoolean rather than WriteNumber.
            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SummaryRecordServiceModel),
                Converter = null,
                Getter = static (obj) => ((SummaryRecordServiceModel)obj).Repeating,
                Setter = static (obj, value) => ((SummaryRecordServiceModel)obj).Repeating = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Repeating",
                JsonPropertyName = null,
                AttributeProviderFactory = static () =>
                {
                    return typeof(SummaryRecordServiceModel).GetProperty("Repeating", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), Array.Empty<Type>(), null);
                }
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SummaryRecordServiceModel),
                Converter = null,
                Getter = static (obj) => ((SummaryRecordServiceModel)obj).RepeatingParentId,
                Setter = static (obj, value) => ((SummaryRecordServiceModel)obj).RepeatingParentId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RepeatingParentId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () =>
                {
                    // The property type passed to GetProperty is int, matching the
                    // JsonPropertyInfoValues<int> declared for RepeatingParentId.
                    return typeof(SummaryRecordServiceModel).GetProperty("RepeatingParentId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int), Array.Empty<Type>(), null);
                }
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // The array is returned as filled; every slot from 0 to 7 has been assigned above.
            return properties;
        }

        /// <summary>
        /// This handler writes the object directly with Utf8JsonWriter, without going through the
        /// per-property metadata, so it must stay in step with SummaryRecordServiceModelPropInit by
        /// hand.
        /// </summary>
        private void SummaryRecordServiceModelSerializeHandler(Utf8JsonWriter writer, SummaryRecordServiceModel? value)
        {
            // A null model is written as a JSON null token, not as an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The PropName_ values are names held by the context. For example, a model with Id 5,
            // ParentId 2 and Repeating false is written as "Id":5,"ParentId":2, followed later by
            // "Repeating":false.
            writer.WriteNumber(PropName_Id, value.Id);
            writer.WriteNumber(PropName_ParentId, value.ParentId);
            // Utf8JsonWriter.WriteString writes a JSON null when the string is null, so a null
            // Title, FormattedText or Condition appears as null rather than being left out.
            writer.WriteString(PropName_Title, value.Title);
            writer.WriteString(PropName_FormattedText, value.FormattedText);
            writer.WriteString(PropName_Condition, value.Condition);
            writer.WriteNumber(PropName_Order, value.Order);
            writer.WriteBoolean(PropName_Repeating, value.Repeating);
            writer.WriteNumber(PropName_RepeatingParentId, value.RepeatingParentId);
            // Every property is written on each call; this handler has no ignore condition, so
            // default values such as Id 0 or Repeating false still appear in the output.
            writer.WriteEndObject();
        }
        public JsonTypeInfo<ValidationServiceModel> ValidationServiceModel
        {
            // The ??= fills _ValidationServiceModel on the first read and returns the stored
            // instance after that; the cast holds because GetTypeInfo is asked for exactly
            // typeof(ValidationServiceModel).
            get => _ValidationServiceModel ??= (JsonTypeInfo<ValidationServiceModel>)Options.GetTypeInfo(typeof(ValidationServiceModel));
        }

        private JsonTypeInfo<ValidationServiceModel> Create_ValidationServiceModel(JsonSerializerOptions options)
        {
            // This follows the same two paths as Create_SummaryRecordServiceModel:
            // converter-backed metadata if this returns true, otherwise object metadata assembled
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ValidationServiceModel>(options, out JsonTypeInfo<ValidationServiceModel> jsonTypeInfo))
            {
                JsonObjectInfoValues<ValidationServiceModel> objectInfo = new JsonObjectInfoValues<ValidationServiceModel>
                {
                    ObjectCreator = static () =>
                    {
                        // A parameterless constructor is required, because the five properties are
                        // filled through their setters after the object is created.
                        return new ValidationServiceModel();
                    },
                    PropertyMetadataInitializer = _ =>
                    {
                        // Here too the argument is ignored and the captured options are used, so
                        // the property metadata and object metadata share one options instance.
                        return ValidationServiceModelPropInit(options);
                    },
                    ConstructorAttributeProviderFactory = static () =>
                    {
                        return typeof(ValidationServiceModel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null);
                    },
                    SerializeHandler = ValidationServiceModelSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ValidationServiceModel>(options, objectInfo);
                // Null leaves number handling for ValidationId to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches get this stamp, just as for SummaryRecordServiceModel.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] ValidationServiceModelPropInit(JsonSerializerOptions options)
        {
            // Five slots, in this order: ValidationId, Message, Severity, ValidationName,
            // Calculations. Adding a property means growing this array and adding a matching
            // block.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[5];

            var info0 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ValidationServiceModel),
                Converter = null,
                Getter = static (obj) => ((ValidationServiceModel)obj).ValidationId,
                Setter = static (obj, value) => ((ValidationServiceModel)obj).ValidationId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ValidationId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () =>
                {
                    // Matches the int property named ValidationId; a rename must be copied into
                    // this string.
                    return typeof(ValidationServiceModel).GetProperty("ValidationId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int), Array.Empty<Type>(), null);
                }
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Message, Severity and ValidationName are all string?, so each accepts null in both
            // directions.
            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ValidationServiceModel),
                Converter = null,
                Getter = static (obj) => ((ValidationServiceModel)obj).Message,
                Setter = static (obj, value) => ((ValidationServiceModel)obj).Message = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = null,
                AttributeProviderFactory = static () =>
                {
                    return typeof(ValidationServiceModel).GetProperty("Message", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null);
                }
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ValidationServiceModel),
                Converter = null,
                Getter = static (obj) => ((ValidationServiceModel)obj).Severity,
                Setter = static (obj, value) => ((ValidationServiceModel)obj).Severity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Severity",
                JsonPropertyName = null,
                AttributeProviderFactory = static () =>
                {
                    return typeof(ValidationServiceModel).GetProperty("Severity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null);
                }
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ValidationServiceModel),
                Converter = null,
                Getter = static (obj) => ((ValidationServiceModel)obj).ValidationName,
                Setter = static (obj, value) => ((ValidationServiceModel)obj).ValidationName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ValidationName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () =>
                {
                    return typeof(ValidationServiceModel).GetProperty("ValidationName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null);
                }
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Converter is null, so the collection and its CalculationServiceModel elements are
            // handled by whatever metadata the options resolve for
            // ICollection<CalculationServiceModel>.
            var info4 = new JsonPropertyInfoValues<ICollection<CalculationServiceModel>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ValidationServiceModel),
                Converter = null,
                Getter = static (obj) => ((ValidationServiceModel)obj).Calculations,
                Setter = static (obj, value) => ((ValidationServiceModel)obj).Calculations = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Calculations",
                JsonPropertyName = null,
                AttributeProviderFactory = static () =>
                {
                    // GetProperty needs the declared type to match
                    // ICollection<CalculationServiceModel> exactly; a property declared as List or
                    // IList would not be found by this lookup.
                    return typeof(ValidationServiceModel).GetProperty("Calculations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(ICollection<CalculationServiceModel>), Array.Empty<Type>(), null);
                }
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // The array is returned with all five slots assigned above.
            return properties;
        }
    }
}
