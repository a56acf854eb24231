/*
 * Supplies System.Text.Json metadata for the SupportPlan types LivingArrangements and Lov. For
 * LivingArrangements it builds four string property descriptors with static getter and setter
 * delegates. It also has a direct writer that emits the object without going through those
 * descriptors. For Lov it caches a type info that is built on first use, unless a runtime custom
 * converter in the options takes precedence. Property initialisers run lazily, through callbacks
 * that capture the options passed to the creating method.
 */
#pragma warning disable CS8618
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable IL2026 // Members attributed with RequiresUnreferencedCodeAttribute may break when trimming
#pragma warning disable IL2067 // 'target' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.
#pragma warning disable IL2075 // 'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.
#pragma warning disable IL3050
#nullable disable annotations
#nullable enable warnings

namespace Toolbox.Mobile.Services.Misavel
{
    using System;
    using System.Reflection;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

    public partial class MISAVELSerializerContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds the property metadata for LivingArrangements in the fixed order Id,
        /// RecLivingArrangementType, Comments, RowVersion. The serialize handler below writes the
        /// same four properties in the same order, so a change to the properties must be made in
        /// both places.
        /// </summary>
        private static JsonPropertyInfo[] LivingArrangementsPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below; adding a property means
            // growing this array and adding an index.
            var properties = new JsonPropertyInfo[4];

            // PropertyName is the property's name on the type. JsonPropertyName is null, so no
            // explicit JSON name overrides it, and Converter is null, so the string converter
            // comes from the options. The setter assigns whatever the reader produced, including a
            // JSON null.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(LivingArrangements),
                Converter = null,
                Getter = static obj => ((LivingArrangements)obj).Id,
                Setter = static (obj, value) => ((LivingArrangements)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(LivingArrangements).GetProperty("Id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null)
            };

            // Binds the descriptor to these options; each slot gets its own call, so the
            // descriptors do not share state.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(LivingArrangements),
                Converter = null,
                Getter = static obj => ((LivingArrangements)obj).RecLivingArrangementType,
                Setter = static (obj, value) => ((LivingArrangements)obj).RecLivingArrangementType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecLivingArrangementType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(LivingArrangements).GetProperty("RecLivingArrangementType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null)
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(LivingArrangements),
                Converter = null,
                Getter = static obj => ((LivingArrangements)obj).Comments,
                Setter = static (obj, value) => ((LivingArrangements)obj).Comments = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Comments",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(LivingArrangements).GetProperty("Comments", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null)
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(LivingArrangements),
                Converter = null,
                Getter = static obj => ((LivingArrangements)obj).RowVersion,
                Setter = static (obj, value) => ((LivingArrangements)obj).RowVersion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RowVersion",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(LivingArrangements).GetProperty("RowVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null)
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }

        /// <summary>
        /// Writes a LivingArrangements value straight to the writer, using the PropName_ fields as
        /// the property names. A null value becomes a JSON null. Any null string property is
        /// omitted rather than written as null, so Id "5" with the other three null produces
        /// {"Id":"5"}.
        /// </summary>
        private void LivingArrangementsSerializeHandler(Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.LivingArrangements? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? id = value.Id;

            // The null check is what drops absent properties from the output.
            if (id != null)
            {
                writer.WriteString(PropName_Id, id);
            }

            string? recLivingArrangementType = value.RecLivingArrangementType;

            if (recLivingArrangementType != null)
            {
                writer.WriteString(PropName_RecLivingArrangementType, recLivingArrangementType);
            }

            string? comments = value.Comments;

            if (comments != null)
            {
                writer.WriteString(PropName_Comments, comments);
            }

            string? rowVersion = value.RowVersion;

            if (rowVersion != null)
            {
                writer.WriteString(PropName_RowVersion, rowVersion);
            }

            // Closes the object opened above; every path that reaches WriteStartObject also
            // reaches this call.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Resolves the Lov type info through Options on first access and caches it in _Lov. The
        /// cast assumes the resolver returns a JsonTypeInfo of Lov. There is no lock, so two first
        /// calls may both resolve, and whichever assignment lands last is kept.
        /// </summary>
        public JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.Lov> Lov
        {
            get => _Lov ?? (_Lov = (JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.Lov>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.Lov)));
        }

        /// <summary>
        /// Prefers a type info from a runtime custom converter registered for Lov in the options.
        /// Only when none exists does it describe Lov as an object created by its parameterless
        /// constructor.
        /// </summary>
        private JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.Lov> Create_Lov(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.Lov>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.Lov> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.Lov>
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.Lov(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LovPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.Lov).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes),
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.Lov>(options, objectInfo);
                // Null leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set in both branches, so even a converter-based type info records this context as
            // the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS8618
#pragma warning restore CS0162
#pragma warning restore IL2026
#pragma warning restore IL2067
#pragma warning restore IL2075
#pragma warning restore IL3050
