#nullable enable annotations
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee;

namespace Toolbox.Mobile.Services.Misavel {
  public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, IJsonTypeInfoResolver {
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetEmployeeProfileResponseRootPropInit(global::System.Text.Json.JsonSerializerOptions options) {
      var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

      var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileResponse?> {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileResponseRoot),
        Converter = null,
        Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileResponseRoot)obj).GetEmployeeProfileResponse,
        Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileResponseRoot)obj).GetEmployeeProfileResponse = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "GetEmployeeProfileResponse",
        JsonPropertyName = null,
        AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileResponseRoot).GetProperty("GetEmployeeProfileResponse",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileResponse), global::System.Array.Empty<global::System.Type>(),
                    null),
      };
      properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

      return properties;
    }

    private void GetEmployeeProfileResponseRootSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileResponseRoot? value) {
      if (value == null) {
        writer.WriteNullValue();
        return;
      }
      writer.WriteStartObject();
      var typedValue0 = value.GetEmployeeProfileResponse;
      if (typedValue0 != null) {
        writer.WritePropertyName(PropName_GetEmployeeProfileResponse);
        GetEmployeeProfileResponseSerializeHandler(writer, typedValue0);
      }
      writer.WriteEndObject();
    }

    public JsonTypeInfo<ListEmployeesByPositionInput> ListEmployeesByPositionInput => _ListEmployeesByPositionInput ??= (JsonTypeInfo<ListEmployeesByPositionInput>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput> Create_ListEmployeesByPositionInput(global::System.Text.Json.JsonSerializerOptions options) {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput> jsonTypeInfo)) {
        var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput> {
          ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput(),
          ObjectWithParameterizedConstructorCreator = null,
          PropertyMetadataInitializer = _ => ListEmployeesByPositionInputPropInit(options),
          ConstructorParameterMetadataInitializer = null,
          ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
          SerializeHandler = ListEmployeesByPositionInputSerializeHandler
        };

        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput>(options, objectInfo);
        jsonTypeInfo.NumberHandling = null;
      }

      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }
  }
}
