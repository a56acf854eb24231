#pragma warning disable CS0108, CS0162
#nullable enable annotations

namespace Toolbox.Mobile.Assessments.Model.Questions
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Toolbox.Mobile.Assessments.Model.Questions;
    using global::Toolbox.Mobile.Assessments.Model.SupportPlan;
    using global::Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
    using global::Toolbox.Mobile.Services.Models.SupportPlan;
    using global::Toolbox.Mobile.Services.Models.SupportPlan.Review;

    public partial class AssessmentsSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Provides metadata for the Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel type.
        /// </summary>
        public JsonTypeInfo<global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel> CareApprovalServiceModel => _CareApprovalServiceModel ??= (JsonTypeInfo<global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel));

        private JsonTypeInfo<global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel> Create_CareApprovalServiceModel(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel> objectInfo = new JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel>
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CareApprovalServiceModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = CareApprovalServiceModelSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] CareApprovalServiceModelPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[13];

            JsonPropertyInfoValues<string?> info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).Id,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            JsonPropertyInfoValues<string?> info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).ServiceType,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).ServiceType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ServiceType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel).GetProperty("ServiceType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>> info2 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).StartDate,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).StartDate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StartDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel).GetProperty("StartDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.DateTimeOffset>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, info2);

            JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>> info3 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).EndDate,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).EndDate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EndDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel).GetProperty("EndDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.DateTimeOffset>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, info3);

            JsonPropertyInfoValues<string?> info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).AssessmentId,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).AssessmentId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AssessmentId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel).GetProperty("AssessmentId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            JsonPropertyInfoValues<string?> info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).Level,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).Level = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Level",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel).GetProperty("Level", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            JsonPropertyInfoValues<string?> info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).ServiceProviderName,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).ServiceProviderName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ServiceProviderName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel).GetProperty("ServiceProviderName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            JsonPropertyInfoValues<string?> info7 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).RecommendedServiceId,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).RecommendedServiceId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecommendedServiceId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel).GetProperty("RecommendedServiceId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);

            JsonPropertyInfoValues<string?> info8 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).ApprovedClassificationId,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).ApprovedClassificationId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ApprovedClassificationId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel).GetProperty("ApprovedClassificationId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);

            JsonPropertyInfoValues<string?> info9 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).Program,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).Program = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Program",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel).GetProperty("Program", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info9);

            JsonPropertyInfoValues<string?> info10 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).ServiceGroup,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).ServiceGroup = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ServiceGroup",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel).GetProperty("ServiceGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info10);

            JsonPropertyInfoValues<string?> info11 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).ServiceName,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).ServiceName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ServiceName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel).GetProperty("ServiceName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info11);

            JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>> info12 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).ApprovalLapseDate,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)obj).ApprovalLapseDate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ApprovalLapseDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel).GetProperty("ApprovalLapseDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.DateTimeOffset>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, info12);

            return properties;
        }

        private void CareApprovalServiceModelSerializeHandler(Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_Id, ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)value).Id);
            writer.WriteString(PropName_ServiceType, ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)value).ServiceType);
            writer.WritePropertyName(PropName_StartDate);
            global::System.Text.Json.JsonSerializer.Serialize(writer, ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)value).StartDate, NullableDateTimeOffset);
            writer.WritePropertyName(PropName_EndDate);
            global::System.Text.Json.JsonSerializer.Serialize(writer, ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)value).EndDate, NullableDateTimeOffset);
            writer.WriteString(PropName_AssessmentId, ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)value).AssessmentId);
            writer.WriteString(PropName_Level, ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)value).Level);
            writer.WriteString(PropName_ServiceProviderName, ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)value).ServiceProviderName);
            writer.WriteString(PropName_RecommendedServiceId, ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)value).RecommendedServiceId);
            writer.WriteString(PropName_ApprovedClassificationId, ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)value).ApprovedClassificationId);
            writer.WriteString(PropName_Program, ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)value).Program);
            writer.WriteString(PropName_ServiceGroup, ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)value).ServiceGroup);
            writer.WriteString(PropName_ServiceName, ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)value).ServiceName);
            writer.WritePropertyName(PropName_ApprovalLapseDate);
            global::System.Text.Json.JsonSerializer.Serialize(writer, ((global::Toolbox.Mobile.Services.Models.SupportPlan.CareApprovalServiceModel)value).ApprovalLapseDate, NullableDateTimeOffset);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Provides metadata for the Toolbox.Mobile.Services.Models.SupportPlan.EpisodeAssessmentServiceModel type.
        /// </summary>
        public JsonTypeInfo<global::Toolbox.Mobile.Services.Models.SupportPlan.EpisodeAssessmentServiceModel> EpisodeAssessmentServiceModel => _EpisodeAssessmentServiceModel ??= (JsonTypeInfo<global::Toolbox.Mobile.Services.Models.SupportPlan.EpisodeAssessmentServiceModel>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Models.SupportPlan.EpisodeAssessmentServiceModel));
    }
}
