/*
 * Supplies System.Text.Json metadata for the MISAVEL data contracts in this partial context. A
 * static builder describes the Responsibility list property of ResponsibilityList and attaches a
 * custom converter to it. AddAttachmentType metadata is reached through a cached property that
 * asks Options for it. Create_AddAttachmentType builds that metadata: it uses a converter
 * registered on the options if one exists, or else describes the type as an object, and in either
 * case it stamps this context as the originating resolver.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel;

/// <summary>
/// Source-generated <see cref="JsonSerializerContext"/> for the Toolbox Mobile MISAVEL service data contracts.
/// </summary>
public partial class MISAVELSerializerContext : JsonSerializerContext
{
	/// <summary>
	/// Returns a one-element array that describes the public read/write Responsibility property.
	/// Reads and writes go through typed lambdas, and the JSON name stays "Responsibility" because
	/// JsonPropertyName is null.
	/// </summary>
	private static JsonPropertyInfo[] ResponsibilityListPropInit(JsonSerializerOptions options)
	{
		// ExpandConverter wraps the SingleOrArrayConverter and its result is cast to the list
		// converter type, so a mismatch would throw InvalidCastException while the metadata is
		// being built. AttributeProviderFactory finds the property by reflection only when its
		// attributes are asked for, matching its name, its list type and an empty index list.
		return [
			JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<List<DataContracts.BusinessObjects.Assessment.Responsibility>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(DataContracts.BusinessObjects.Assessment.ResponsibilityList),
				Converter = (JsonConverter<List<DataContracts.BusinessObjects.Assessment.Responsibility>>)ExpandConverter(typeof(List<DataContracts.BusinessObjects.Assessment.Responsibility>), new SingleOrArrayConverter<DataContracts.BusinessObjects.Assessment.Responsibility>(), options, true),
				Getter = static (obj) => ((DataContracts.BusinessObjects.Assessment.ResponsibilityList)obj).Responsibility,
				Setter = static (obj, value) => ((DataContracts.BusinessObjects.Assessment.ResponsibilityList)obj).Responsibility = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Responsibility",
				JsonPropertyName = null,
				AttributeProviderFactory = () => typeof(DataContracts.BusinessObjects.Assessment.ResponsibilityList).GetProperty("Responsibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(List<DataContracts.BusinessObjects.Assessment.Responsibility>), [], null),
			}),
		];
	}

	public JsonTypeInfo<DataContracts.BusinessObjects.Attachment.AddAttachmentType> AddAttachmentType
	{
		// The ??= caches the first result in _AddAttachmentType, so later reads skip
		// Options.GetTypeInfo.
		get => _AddAttachmentType ??= (JsonTypeInfo<DataContracts.BusinessObjects.Attachment.AddAttachmentType>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment.AddAttachmentType));
	}

	private JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment.AddAttachmentType> Create_AddAttachmentType(JsonSerializerOptions options)
	{
		// If the options carry a runtime converter for this type, jsonTypeInfo comes from it and
		// the object description below is skipped.
		if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment.AddAttachmentType>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment.AddAttachmentType> jsonTypeInfo))
		{
			JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment.AddAttachmentType> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment.AddAttachmentType>()
			{
				// Instances are made with the parameterless constructor. Property metadata comes
				// from AddAttachmentTypePropInit only when the initializer is invoked, and with
				// SerializeHandler null there is no fast-path writer.
				ObjectCreator = () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment.AddAttachmentType(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => AddAttachmentTypePropInit(options),
				ConstructorParameterMetadataInitializer = null,
				ConstructorAttributeProviderFactory = () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment.AddAttachmentType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
				SerializeHandler = null
			};
			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DataContracts.BusinessObjects.Attachment.AddAttachmentType>(options, objectInfo);
			jsonTypeInfo.NumberHandling = null;
		}
		// Both branches reach this line, so every returned info records this context as its
		// resolver.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}
}
