using Riok.Mapperly;
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Business;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Services.Models;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;
using Toolbox.Mobile.Assessments.Model;
using Toolbox.Mobile.Assessments.Model.Areas;
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.Documents;
using Toolbox.Mobile.Assessments.Model.Episodes;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.People;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;

namespace Toolbox.Mobile.Assessments.Model.Questions
{
    /// <summary>
    /// Provides a source generated context for System.Text.Json.
    /// </summary>
    public partial class AssessmentsSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
#nullable disable

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AssessmentConsentModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel)obj).Id,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Assessments.Model.EnumTypes.EpisodeAssessmentStatusTypeModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel)obj).Status,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel)obj).Status = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Status",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel).GetProperty("Status", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Toolbox.Mobile.Assessments.Model.EnumTypes.EpisodeAssessmentStatusTypeModel), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Assessments.Model.EnumTypes.EpisodeAssessmentStatusTypeModel>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel)obj).EndDate,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel)obj).EndDate = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EndDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel).GetProperty("EndDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.DateTimeOffset>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel)obj).Reason,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel)obj).Reason = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Reason",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel).GetProperty("Reason", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel)obj).Comments,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel)obj).Comments = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Comments",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel).GetProperty("Comments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel)obj).ObtainedBy,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel)obj).ObtainedBy = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ObtainedBy",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel).GetProperty("ObtainedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel)obj).Type,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel)obj).Type = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel)obj).StartDate,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel)obj).StartDate = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StartDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel).GetProperty("StartDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.DateTimeOffset>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Business.Model.BaseModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Business.Model.BaseModel)obj).IsLoading,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Business.Model.BaseModel)obj).IsLoading = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsLoading",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Business.Model.BaseModel).GetProperty("IsLoading", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Business.Model.BaseModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Business.Model.BaseModel)obj).IsDirty,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Business.Model.BaseModel)obj).IsDirty = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsDirty",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Business.Model.BaseModel).GetProperty("IsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);
            return properties;
        }

        private void AssessmentConsentModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Assessments.Model.AssessmentConsentModel value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WriteString(PropName_Id, value.Id);
            writer.WritePropertyName(PropName_Status);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Status, EpisodeAssessmentStatusTypeModel);
            writer.WritePropertyName(PropName_EndDate);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.EndDate, NullableDateTimeOffset);
            writer.WriteString(PropName_Reason, value.Reason);
            writer.WriteString(PropName_Comments, value.Comments);
            writer.WriteString(PropName_ObtainedBy, value.ObtainedBy);
            writer.WriteString(PropName_Type, value.Type);
            writer.WritePropertyName(PropName_StartDate);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.StartDate, NullableDateTimeOffset);
            writer.WriteBoolean(PropName_IsLoading, value.IsLoading);
            writer.WriteBoolean(PropName_IsDirty, value.IsDirty);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Assessments.Model.Assessments.AssessmentUIVersionModel> AssessmentUIVersionModel
        {
            get => _AssessmentUIVersionModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Assessments.Model.Assessments.AssessmentUIVersionModel>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Assessments.Model.Assessments.AssessmentUIVersionModel));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Assessments.Model.Assessments.AssessmentUIVersionModel> Create_AssessmentUIVersionModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Assessments.Model.Assessments.AssessmentUIVersionModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Assessments.Model.Assessments.AssessmentUIVersionModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Assessments.Model.Assessments.AssessmentUIVersionModel>
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Assessments.Model.Assessments.AssessmentUIVersionModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AssessmentUIVersionModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Model.Assessments.AssessmentUIVersionModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = AssessmentUIVersionModelSerializeHandler,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Assessments.Model.Assessments.AssessmentUIVersionModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
