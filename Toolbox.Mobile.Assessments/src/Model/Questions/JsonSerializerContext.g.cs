#pragma warning disable CS0162
#pragma warning disable CS8597  // Suppress nullable warnings from source gen
#nullable enable

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#region IJsonTypeInfoResolver
namespace Toolbox.Mobile.Assessments.Model.Questions
{
    partial class AssessmentsSerializerContext : IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GovernmentBenefitServiceModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel)obj).RowVersion,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel)obj).RowVersion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RowVersion",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel).GetProperty("RowVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, null)
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel)obj).ID,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel)obj).ID = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel).GetProperty("ID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, null)
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel)obj).Name,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, null)
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel)obj).Receiving,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel)obj).Receiving = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Receiving",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel).GetProperty("Receiving", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, null)
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            return properties;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.23019")]
        private void GovernmentBenefitServiceModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_RowVersion, value.RowVersion);
            writer.WriteString(PropName_ID, value.ID);
            writer.WriteString(PropName_Name, value.Name);
            writer.WriteString(PropName_Receiving, value.Receiving);

            writer.WriteEndObject();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.23019")]
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel> GovernmentIDsServiceModel
        {
            get => _GovernmentIDsServiceModel ?? (_GovernmentIDsServiceModel = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel)));
        }

        [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.23019")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel> Create_GovernmentIDsServiceModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel>
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GovernmentIDsServiceModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = GovernmentIDsServiceModelSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GovernmentIDsServiceModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel)obj).AgedCareId,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel)obj).AgedCareId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AgedCareId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel).GetProperty("AgedCareId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, null)
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel)obj).MedicareNumber,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel)obj).MedicareNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MedicareNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel).GetProperty("MedicareNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, null)
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel)obj).DvaNumber,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel)obj).DvaNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DvaNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel).GetProperty("DvaNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, null)
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel)obj).Crn,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel)obj).Crn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Crn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel).GetProperty("Crn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, null)
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel)obj).AcmpsId,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel)obj).AcmpsId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AcmpsId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel).GetProperty("AcmpsId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, null)
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel)obj).SparcId,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel)obj).SparcId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SparcId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel).GetProperty("SparcId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, null)
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            return properties;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.23019")]
        private void GovernmentIDsServiceModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_AgedCareId, value.AgedCareId);
            writer.WriteString(PropName_MedicareNumber, value.MedicareNumber);
            writer.WriteString(PropName_DvaNumber, value.DvaNumber);
            writer.WriteString(PropName_Crn, value.Crn);
            writer.WriteString(PropName_AcmpsId, value.AcmpsId);
            writer.WriteString(PropName_SparcId, value.SparcId);

            writer.WriteEndObject();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.23019")]
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.MHRClientConsentServiceModel> MHRClientConsentServiceModel
        {
            get => _MHRClientConsentServiceModel ?? (_MHRClientConsentServiceModel = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.MHRClientConsentServiceModel>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Models.Clients.MHRClientConsentServiceModel)));
        }

        [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.23019")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.MHRClientConsentServiceModel> Create_MHRClientConsentServiceModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Models.Clients.MHRClientConsentServiceModel>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.MHRClientConsentServiceModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.Clients.MHRClientConsentServiceModel>
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Models.Clients.MHRClientConsentServiceModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MHRClientConsentServiceModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.MHRClientConsentServiceModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = MHRClientConsentServiceModelSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Models.Clients.MHRClientConsentServiceModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#endregion
#nullable restore
#pragma warning restore CS0162
