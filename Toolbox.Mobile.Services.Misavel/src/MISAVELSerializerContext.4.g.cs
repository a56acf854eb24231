using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using ArrayOfCareConsideration = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ArrayOfCareConsideration;
using ArrayOfstring = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ArrayOfstring;
using CareConsiderations = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations;
using CareRecommendation = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareRecommendation;

namespace Toolbox.Mobile.Services.Misavel;

public partial class MISAVELSerializerContext : JsonSerializerContext
{
  private JsonTypeInfo<CareConsiderations> Create_CareConsiderations(JsonSerializerOptions options)
  {
    if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations> jsonTypeInfo))
    {
      JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations> objectInfo = new()
      {
        ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations(),
        ObjectWithParameterizedConstructorCreator = null,
        PropertyMetadataInitializer = _ => CareConsiderationsPropInit(options),
        ConstructorParameterMetadataInitializer = null,
        ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
        SerializeHandler = CareConsiderationsSerializeHandler
      };

      jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations>(options, objectInfo);
      jsonTypeInfo.NumberHandling = null;
    }

    jsonTypeInfo.OriginatingResolver = this;
    return jsonTypeInfo;
  }
  private static JsonPropertyInfo[] CareConsiderationsPropInit(JsonSerializerOptions options)
  {
    JsonPropertyInfo[] properties = new JsonPropertyInfo[2];

    JsonPropertyInfoValues<ArrayOfstring> info0 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = false,
      DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations),
      Converter = null,
      Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations)obj).ValidationMessages,
      Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations)obj).ValidationMessages = value!,
      IgnoreCondition = null,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = null,
      PropertyName = "ValidationMessages",
      JsonPropertyName = null,
      AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations).GetProperty("ValidationMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ArrayOfstring), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
    };
    properties[0] = JsonMetadataServices.CreatePropertyInfo<ArrayOfstring>(options, info0);

    JsonPropertyInfoValues<ArrayOfCareConsideration> info1 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = false,
      DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations),
      Converter = null,
      Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations)obj).Considerations,
      Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations)obj).Considerations = value!,
      IgnoreCondition = null,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = null,
      PropertyName = "Considerations",
      JsonPropertyName = null,
      AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations).GetProperty("Considerations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ArrayOfCareConsideration), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
    };
    properties[1] = JsonMetadataServices.CreatePropertyInfo<ArrayOfCareConsideration>(options, info1);

    return properties;
  }

  private void CareConsiderationsSerializeHandler(Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareConsiderations? value)
  {
    if (value is null)
    {
      writer.WriteNullValue();
      return;
    }

    writer.WriteStartObject();

    if (value.ValidationMessages is { } value_ValidationMessages)
    {
      writer.WritePropertyName(PropName_ValidationMessages);
      JsonSerializer.Serialize(writer, value_ValidationMessages, ArrayOfstring);
    }

    if (value.Considerations is { } value_Considerations)
    {
      writer.WritePropertyName(PropName_Considerations);
      JsonSerializer.Serialize(writer, value_Considerations, ArrayOfCareConsideration);
    }

    writer.WriteEndObject();
  }

  /// <summary>
  /// Defines the source generated JSON serialization contract metadata for a given type.
  /// </summary>
  public JsonTypeInfo<CareRecommendation> CareRecommendation => _CareRecommendation ??= (JsonTypeInfo<CareRecommendation>)Options.GetTypeInfo(typeof(CareRecommendation));
  private JsonTypeInfo<CareRecommendation> Create_CareRecommendation(JsonSerializerOptions options)
  {
    if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareRecommendation>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareRecommendation> jsonTypeInfo))
    {
      JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareRecommendation> objectInfo = new()
      {
        ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareRecommendation(),
        ObjectWithParameterizedConstructorCreator = null,
        PropertyMetadataInitializer = _ => CareRecommendationPropInit(options),
        ConstructorParameterMetadataInitializer = null,
        ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareRecommendation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
        SerializeHandler = null
      };

      jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.CareRecommendation>(options, objectInfo);
      jsonTypeInfo.NumberHandling = null;
    }

    jsonTypeInfo.OriginatingResolver = this;
    return jsonTypeInfo;
  }
}
