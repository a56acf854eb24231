namespace Toolbox.Mobile.Assessments.Model.Questions
{
    partial class AssessmentsSerializerContext : global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel> Create_AssessorPositionServiceModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel>
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AssessorPositionServiceModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = AssessorPositionServiceModelSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AssessorPositionServiceModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[13];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).ID,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).ID = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel).GetProperty("ID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).UserId,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).UserId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UserId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel).GetProperty("UserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).Position,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).Position = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Position",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel).GetProperty("Position", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).PositionType,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).PositionType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PositionType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel).GetProperty("PositionType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).StartDate,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).StartDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StartDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel).GetProperty("StartDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Nullable<global::System.DateTimeOffset>), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).RowVersion,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).RowVersion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RowVersion",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel).GetProperty("RowVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).IsPrimaryFlag,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).IsPrimaryFlag = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsPrimaryFlag",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel).GetProperty("IsPrimaryFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).ParentPositionName,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).ParentPositionName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentPositionName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel).GetProperty("ParentPositionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Models.Account.OrganisationInfoServiceModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).OrganisationInfo,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).OrganisationInfo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrganisationInfo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel).GetProperty("OrganisationInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Toolbox.Mobile.Services.Models.Account.OrganisationInfoServiceModel), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).AllowDeferredAssessment,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).AllowDeferredAssessment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AllowDeferredAssessment",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel).GetProperty("AllowDeferredAssessment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).AllowSelfReferral,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).AllowSelfReferral = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AllowSelfReferral",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel).GetProperty("AllowSelfReferral", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).IsACATOutlet,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).IsACATOutlet = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsACATOutlet",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel).GetProperty("IsACATOutlet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).IsRASOutlet,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel)obj).IsRASOutlet = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsRASOutlet",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel).GetProperty("IsRASOutlet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            return properties;
        }

        private void AssessorPositionServiceModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Models.Account.AssessorPositionServiceModel? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_ID, value.ID);
            writer.WriteString(PropName_UserId, value.UserId);
            writer.WriteString(PropName_Position, value.Position);
            writer.WriteString(PropName_PositionType, value.PositionType);
            writer.WritePropertyName(PropName_StartDate);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.StartDate, NullableDateTimeOffset);
            writer.WriteString(PropName_RowVersion, value.RowVersion);
            writer.WriteBoolean(PropName_IsPrimaryFlag, value.IsPrimaryFlag);
            writer.WriteString(PropName_ParentPositionName, value.ParentPositionName);
            writer.WritePropertyName(PropName_OrganisationInfo);
            OrganisationInfoServiceModelSerializeHandler(writer, value.OrganisationInfo);
            writer.WriteBoolean(PropName_AllowDeferredAssessment, value.AllowDeferredAssessment);
            writer.WriteBoolean(PropName_AllowSelfReferral, value.AllowSelfReferral);
            writer.WriteBoolean(PropName_IsACATOutlet, value.IsACATOutlet);
            writer.WriteBoolean(PropName_IsRASOutlet, value.IsRASOutlet);
            writer.WriteEndObject();
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Account.AssessorServiceModel> AssessorServiceModel => _AssessorServiceModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Account.AssessorServiceModel>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Models.Account.AssessorServiceModel));
    }
}
