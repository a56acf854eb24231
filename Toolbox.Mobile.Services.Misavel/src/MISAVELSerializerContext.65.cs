/*
 * Builds System.Text.Json metadata for the ArrayOfAttachmentType and ArrayOfBenefitPlanGoal
 * wrappers inside the MISAVELSerializerContext resolver. Each Create_ method first uses a
 * converter supplied at runtime through the options. If there is none, it describes the object
 * with its parameterless constructor and a property initializer that runs later. Either way, this
 * context is recorded as the originating resolver. The public ArrayOfBenefitPlanGoal property
 * caches the metadata it obtains through the options.
 */
#pragma warning disable CS8669
#pragma warning disable IL2026
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;


namespace Toolbox.Mobile.Services.Misavel;

public partial class MISAVELSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
{
  private JsonTypeInfo<ArrayOfAttachmentType> Create_ArrayOfAttachmentType(JsonSerializerOptions options)
  {
    // A converter for this type found through the options wins, and the object metadata below is
    // built only when none exists.
    if (!TryGetTypeInfoForRuntimeCustomConverter<ArrayOfAttachmentType>(options, out JsonTypeInfo<ArrayOfAttachmentType> jsonTypeInfo))
    {
      var objectInfo = new JsonObjectInfoValues<ArrayOfAttachmentType>
      {
        ObjectCreator = static () => new ArrayOfAttachmentType(),
        ObjectWithParameterizedConstructorCreator = null,
        PropertyMetadataInitializer = _ => ArrayOfAttachmentTypePropInit(options),
        ConstructorParameterMetadataInitializer = null,
        ConstructorAttributeProviderFactory = () => typeof(ArrayOfAttachmentType).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, Type.EmptyTypes, modifiers: null),
        SerializeHandler = null
      };

      jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ArrayOfAttachmentType>(options, objectInfo);
      // Null leaves number handling to the options.
      jsonTypeInfo.NumberHandling = null;
    }

    // This is set on both branches, so metadata from a runtime converter is also tied to this
    // context.
    jsonTypeInfo.OriginatingResolver = this;
    return jsonTypeInfo;
  }
  private static JsonPropertyInfo[] ArrayOfAttachmentTypePropInit(JsonSerializerOptions options)
  {
    // The array size matches the single mapped member, Lov, so adding a member means growing it
    // and filling the next index.
    var properties = new JsonPropertyInfo[1];
    var info0 = new JsonPropertyInfoValues<List<LovAttachmentType>?>
    {
      IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(ArrayOfAttachmentType), Converter = (JsonConverter<List<LovAttachmentType>>)ExpandConverter(typeof(List<LovAttachmentType>), new SingleOrArrayConverter<LovAttachmentType>(), options, true), Getter = static obj => ((ArrayOfAttachmentType)obj).Lov, Setter = static (obj, value) => ((ArrayOfAttachmentType)obj).Lov = value!, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Lov", JsonPropertyName = null, AttributeProviderFactory = static () => typeof(ArrayOfAttachmentType).GetProperty("Lov", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, typeof(List<LovAttachmentType>), Type.EmptyTypes, modifiers: null)
    };
    properties[0] = JsonMetadataServices.CreatePropertyInfo<List<LovAttachmentType>?>(options, info0);

    return properties;
  }

  /// <summary>
  /// The first read resolves through Options.GetTypeInfo, which routes back into this resolver, and
  /// later reads return the cached instance.
  /// </summary>
  public JsonTypeInfo<ArrayOfBenefitPlanGoal> ArrayOfBenefitPlanGoal => _ArrayOfBenefitPlanGoal ??= (JsonTypeInfo<ArrayOfBenefitPlanGoal>)Options.GetTypeInfo(typeof(ArrayOfBenefitPlanGoal));

  private JsonTypeInfo<ArrayOfBenefitPlanGoal> Create_ArrayOfBenefitPlanGoal(JsonSerializerOptions options)
  {
    // This follows the same converter-first pattern as Create_ArrayOfAttachmentType, with its
    // properties supplied by ArrayOfBenefitPlanGoalPropInit.
    if (!TryGetTypeInfoForRuntimeCustomConverter<ArrayOfBenefitPlanGoal>(options, out JsonTypeInfo<ArrayOfBenefitPlanGoal> jsonTypeInfo))
    {
      var objectInfo = new JsonObjectInfoValues<ArrayOfBenefitPlanGoal>
      {
        ObjectCreator = static () => new ArrayOfBenefitPlanGoal(),
        ObjectWithParameterizedConstructorCreator = null,
        PropertyMetadataInitializer = _ => ArrayOfBenefitPlanGoalPropInit(options),
        ConstructorParameterMetadataInitializer = null,
        ConstructorAttributeProviderFactory = () => typeof(ArrayOfBenefitPlanGoal).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, binder: null, Type.EmptyTypes, modifiers: null),
        SerializeHandler = null
      };

      jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ArrayOfBenefitPlanGoal>(options, objectInfo);
      jsonTypeInfo.NumberHandling = null;
    }

    jsonTypeInfo.OriginatingResolver = this;
    return jsonTypeInfo;
  }
}
