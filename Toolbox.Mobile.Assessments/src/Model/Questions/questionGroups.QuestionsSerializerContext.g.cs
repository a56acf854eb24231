#nullable disable annotations

namespace Toolbox.Mobile.Assessments.Model.Questions;

public partial class AssessmentsSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ApprovedClassificationServiceModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[12];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).Id,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).Id = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).Classification,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).Classification = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Classification",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel).GetProperty("Classification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).ClassificationType,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).ClassificationType = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ClassificationType",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel).GetProperty("ClassificationType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).Status,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).Status = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Status",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel).GetProperty("Status", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).Category,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).Category = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Category",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel).GetProperty("Category", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).PriorityCategory,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).PriorityCategory = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PriorityCategory",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel).GetProperty("PriorityCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info5);

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).ApprovalCommencementDate,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).ApprovalCommencementDate = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ApprovalCommencementDate",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel).GetProperty("ApprovalCommencementDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.DateTimeOffset>), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).ApprovalCessationDate,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).ApprovalCessationDate = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ApprovalCessationDate",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel).GetProperty("ApprovalCessationDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.DateTimeOffset>), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, info7);

        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).LatentSAH,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).LatentSAH = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "LatentSAH",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel).GetProperty("LatentSAH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info8);

        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).AssessmentId,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).AssessmentId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "AssessmentId",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel).GetProperty("AssessmentId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info9);

        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).RecommendedClassificationId,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).RecommendedClassificationId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "RecommendedClassificationId",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel).GetProperty("RecommendedClassificationId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info10);

        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).RecommendedClassificationOutcomeDescription,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel)obj).RecommendedClassificationOutcomeDescription = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "RecommendedClassificationOutcomeDescription",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel).GetProperty("RecommendedClassificationOutcomeDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info11);

        return properties;
    }

    private void ApprovedClassificationServiceModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Models.Clients.ApprovedClassificationServiceModel? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        writer.WriteString(PropName_Id, value.Id);
        writer.WriteString(PropName_Classification, value.Classification);
        writer.WriteString(PropName_ClassificationType, value.ClassificationType);
        writer.WriteString(PropName_Status, value.Status);
        writer.WriteString(PropName_Category, value.Category);
        writer.WriteString(PropName_PriorityCategory, value.PriorityCategory);
        writer.WritePropertyName(PropName_ApprovalCommencementDate);
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.ApprovalCommencementDate, NullableDateTimeOffset);
        writer.WritePropertyName(PropName_ApprovalCessationDate);
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.ApprovalCessationDate, NullableDateTimeOffset);
        writer.WriteString(PropName_LatentSAH, value.LatentSAH);
        writer.WriteString(PropName_AssessmentId, value.AssessmentId);
        writer.WriteString(PropName_RecommendedClassificationId, value.RecommendedClassificationId);
        writer.WriteString(PropName_RecommendedClassificationOutcomeDescription, value.RecommendedClassificationOutcomeDescription);

        writer.WriteEndObject();
    }
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.CallbackServiceModel> CallbackServiceModel
    {
        get => _CallbackServiceModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.CallbackServiceModel>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Models.Clients.CallbackServiceModel));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.CallbackServiceModel> Create_CallbackServiceModel(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Models.Clients.CallbackServiceModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.CallbackServiceModel> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.Clients.CallbackServiceModel>
            {
                ObjectCreator = static () => new global::Toolbox.Mobile.Services.Models.Clients.CallbackServiceModel(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CallbackServiceModelPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.CallbackServiceModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = CallbackServiceModelSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Models.Clients.CallbackServiceModel>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
