/*
 * Supplies System.Text.Json contract metadata for two support-plan types, ExceptionalCircumstance
 * and FocusList, inside the serializer context. Each public property fetches its type's
 * JsonTypeInfo from Options once and caches it. Each Create_ method builds that info when no
 * runtime custom converter supplies it. The build uses a parameterless-constructor factory and a
 * property initializer that describes each member with getter and setter delegates. Only
 * ExceptionalCircumstance also gets a direct serialize handler, which writes its two string
 * members and skips nulls.
 */
namespace Toolbox.Mobile.Services.Misavel
{
	public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		/// <summary>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </summary>
		#nullable disable annotations // Marking the property type as non-nullable.
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance> ExceptionalCircumstance
		{
			// The first read asks Options for the type info and stores it in the backing field;
			// later reads return the stored instance without another lookup. The cast assumes
			// Options hands back the typed info for exactly this type.
			get => _ExceptionalCircumstance ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance));
		}
		#nullable enable annotations

		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance> Create_ExceptionalCircumstance(global::System.Text.Json.JsonSerializerOptions options)
		{
			// When the helper yields a type info, that info is used as is and no object contract
			// is built here. Either way the result is tagged with this context before it is
			// returned.
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance> jsonTypeInfo))
			{
				// Describes how to construct the object, where its property list comes from and
				// how to write it, for JsonMetadataServices to turn into a JsonTypeInfo.
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance>
				{
					// Deserialization creates an empty instance with the parameterless constructor
					// and then fills it through the property setters, so no constructor parameters
					// are described.
					ObjectCreator = () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => ExceptionalCircumstancePropInit(options),
					ConstructorParameterMetadataInitializer = null,
					ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
					SerializeHandler = ExceptionalCircumstanceSerializeHandler
				};

				// Binds the object description to the options; the property initializer is stored
				// as a delegate and is not run at this point.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance>(options, objectInfo);
				// Null leaves number handling unset on this type, so no per-type number setting is
				// applied here.
				jsonTypeInfo.NumberHandling = null;
			}
			// Set on both paths, including the custom-converter one, so the returned info always
			// reports this context as its resolver.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ExceptionalCircumstancePropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			// The size must equal the number of members described below, here Id and Value; adding
			// a member means growing the array and filling the new slot.
			var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

			var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				// Id is a public, non-virtual string with no converter of its own and no JSON name
				// override, so it is read and written under "Id" by the converter the options pick
				// for strings. The null-forgiving operator in the setter only silences
				// nullability, so a JSON null is still stored as null.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance),
				Converter = null,
				Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance)obj).Id,
				Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance)obj).Id = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Id",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// Turns the description into a JsonPropertyInfo bound to these options; slot 0 places
			// Id first in the list.
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

			var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				// Value is described just like Id: a public string with no custom converter or
				// name override, stored through its setter as is, including null.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance),
				Converter = null,
				Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance)obj).Value,
				Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance)obj).Value = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Value",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance).GetProperty("Value", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
			};

			// Slot 1 places Value after Id, the same order the serialize handler writes them in.
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

			return properties;
		}

		/// <summary>
		/// Writes an ExceptionalCircumstance straight to the writer without going through the
		/// property metadata. A null instance becomes a JSON null. Otherwise an object is opened,
		/// each non-null string member is written, and the object is closed. For Id "a" and Value
		/// null, the output is {"Id":"a"}.
		/// </summary>
		private void ExceptionalCircumstanceSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ExceptionalCircumstance value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
				// Returning here keeps a null instance from reaching WriteStartObject.
				return;
			}

			writer.WriteStartObject();

			string valueId = value.Id;
			// A null Id produces no Id member at all, rather than "Id": null.
			if (valueId != null)
			{
				writer.WriteString(PropName_Id, valueId);
			}

			string valueValue = value.Value;
			// Likewise, a null Value is left out, so an instance with both members null serializes
			// as {}.
			if (valueValue != null)
			{
				writer.WriteString(PropName_Value, valueValue);
			}

			// Closes the object opened by WriteStartObject; without it the writer would be left
			// inside an unfinished object.
			writer.WriteEndObject();
		}

		/// <summary>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </summary>
		#nullable disable annotations // Marking the property type as non-nullable.
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.FocusList> FocusList
		{
			// Same caching as ExceptionalCircumstance: one lookup through Options, then the stored
			// instance is reused.
			get => _FocusList ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.FocusList>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.FocusList));
		}
		#nullable enable annotations

		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.FocusList> Create_FocusList(global::System.Text.Json.JsonSerializerOptions options)
		{
			// Same flow as Create_ExceptionalCircumstance: a runtime custom converter takes
			// precedence, otherwise the object contract below is built.
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.FocusList>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.FocusList> jsonTypeInfo))
			{
				// SerializeHandler is null for this type, so writing a FocusList goes through its
				// property metadata, including the custom converter attached to Focus.
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.FocusList> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.FocusList>
				{
					ObjectCreator = () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.FocusList(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => FocusListPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.FocusList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
					SerializeHandler = null
				};

				// Binds the FocusList description to the options; its single property is described
				// lazily by FocusListPropInit.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.FocusList>(options, objectInfo);
				jsonTypeInfo.NumberHandling = null;
			}
			// Tags the info with this context on both paths, as for ExceptionalCircumstance.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FocusListPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			// One slot, for the Focus member only.
			var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

			// Focus is a List<string> whose converter is a new SingleOrArrayConverter<string>
			// passed through ExpandConverter with the options. The result is cast to a
			// List<string> converter, and the cast fails if another converter type comes back.
			// Like the string members, the setter stores whatever the converter produces.
			var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.FocusList),
				Converter = (global::System.Text.Json.Serialization.JsonConverter<global::System.Collections.Generic.List<string>>)ExpandConverter(typeof(global::System.Collections.Generic.List<string>), new global::Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<string>(), options, true),
				Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.FocusList)obj).Focus,
				Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.FocusList)obj).Focus = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Focus",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.FocusList).GetProperty("Focus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<string>), global::System.Array.Empty<global::System.Type>(), null),
			};

			// Binds Focus, with its custom converter, to these options as the only property of
			// FocusList.
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info0);

			return properties;
		}
	}
}
