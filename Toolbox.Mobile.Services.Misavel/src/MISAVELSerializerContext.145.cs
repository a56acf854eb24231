/*
 * Tells System.Text.Json how to read and write the employee-by-position request and response types
 * without runtime reflection over their members. The ListEmployeesByPositionOutput property caches
 * the output type's metadata on first access by calling Options.GetTypeInfo.
 * Create_ListEmployeesByPositionOutput builds that metadata, or uses a runtime custom converter's
 * type info when one handles the type. For the input type, ListEmployeesByPositionInputPropInit
 * supplies per-property getters and setters for metadata-driven reading and writing, and
 * ListEmployeesByPositionInputSerializeHandler writes the object straight to a Utf8JsonWriter. The
 * property list and the handler cover the same four members in the same order.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Toolbox.Mobile.Services.Misavel
{

	// used to provide metadata that System.Text.Json's reflection based serializer would provide for the types within this assembly
	// This code prevents serializer warnings and supports AOT compilation
	// See: https://docs.microsoft.com/en-us/dotnet/standard/serialization/system-text-json-source-generation
	public partial class MISAVELSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
	{
		/// <summary>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </summary>
		public JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionOutput> ListEmployeesByPositionOutput => _ListEmployeesByPositionOutput ?? (_ListEmployeesByPositionOutput = (JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionOutput>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionOutput)));

		/// <summary>
		/// Returns one JsonPropertyInfo for each serializable member of
		/// ListEmployeesByPositionInput, in the order PageControl, ListOfOutletIDs, Role,
		/// ClinicalStatus. Each entry pairs a static getter and setter lambda with the member's CLR
		/// name, so values are read and assigned without reflection.
		/// </summary>
		private static JsonPropertyInfo[] ListEmployeesByPositionInputPropInit(JsonSerializerOptions options)
		{
			// The size must match the number of infoN entries below. Adding a member to the input
			// type means growing this array and adding a matching entry, or the extra index
			// assignment throws.
			var properties = new JsonPropertyInfo[4];

			// The generic argument is the property's declared type, and it must equal the type
			// passed to GetProperty in AttributeProviderFactory, or that lookup finds no property
			// to read attributes from.
			var info0 = new JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable>
			{
				// Leaving IgnoreCondition, NumberHandling and JsonPropertyName null means the
				// options-wide defaults apply, and the JSON name comes from PropertyName after any
				// naming policy in options.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput),
				Converter = null,
				Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput)obj).PageControl!,
				Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput)obj).PageControl = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "PageControl",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput).GetProperty("PageControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.SortablePageable), global::System.Type.EmptyTypes, modifiers: null),
			};
			// CreatePropertyInfo binds these values to options. Because Converter is null, the
			// converter for SortablePageable is taken from options when the property is first
			// used.
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

			// ListOfOutletIDs is both the property's name and its type, which is why the same
			// identifier appears as the generic argument and as the member accessed.
			var info1 = new JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListOfOutletIDs>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput),
				Converter = null,
				Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput)obj).ListOfOutletIDs!,
				Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput)obj).ListOfOutletIDs = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ListOfOutletIDs",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput).GetProperty("ListOfOutletIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListOfOutletIDs), global::System.Type.EmptyTypes, modifiers: null),
			};
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

			// Role and ClinicalStatus are plain strings, so they need no nested type metadata, and
			// the fast writer emits them with WriteString.
			var info2 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput),
				Converter = null,
				Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput)obj).Role!,
				Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput)obj).Role = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Role",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput).GetProperty("Role", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
			};
			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

			var info3 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput),
				Converter = null,
				Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput)obj).ClinicalStatus!,
				Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput)obj).ClinicalStatus = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClinicalStatus",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput).GetProperty("ClinicalStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
			};
			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

			return properties;
		}

		/// <summary>
		/// Writes ListEmployeesByPositionInput token by token, without consulting the property
		/// metadata above. Null members are left out entirely rather than written as JSON null. For
		/// example, an input with only Role set to "Nurse" produces an object holding that single
		/// member, under the name stored in PropName_Role.
		/// </summary>
		private void ListEmployeesByPositionInputSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionInput? value)
		{
			// A null input becomes the JSON literal null rather than an empty object.
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();

			// Each member is read once into a local, so the null check and the write see the same
			// value even if the getter computes it.
			var valueOfPageControl = value.PageControl;
			if (valueOfPageControl != null)
			{
				writer.WritePropertyName(PropName_PageControl);
				// Nested objects go to their own handlers once the name is written. Each handler
				// must emit exactly one JSON value, or the writer is left expecting a value inside
				// this object.
				SortablePageableSerializeHandler(writer, valueOfPageControl);
			}

			var valueOfListOfOutletIDs = value.ListOfOutletIDs;
			if (valueOfListOfOutletIDs != null)
			{
				writer.WritePropertyName(PropName_ListOfOutletIDs);
				ListOfOutletIDsSerializeHandler(writer, valueOfListOfOutletIDs);
			}

			var valueOfRole = value.Role;
			if (valueOfRole != null)
			{
				// Only null is skipped, so an empty Role is still written, as "".
				writer.WriteString(PropName_Role, valueOfRole);
			}

			var valueOfClinicalStatus = value.ClinicalStatus;
			if (valueOfClinicalStatus != null)
			{
				writer.WriteString(PropName_ClinicalStatus, valueOfClinicalStatus);
			}

			// Every path past the null check reaches this line, so the object opened above is
			// always closed.
			writer.WriteEndObject();
		}

		/// <summary>
		/// Creates the metadata that the cached ListEmployeesByPositionOutput property obtains
		/// through the options.
		/// </summary>
		private JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionOutput> Create_ListEmployeesByPositionOutput(JsonSerializerOptions options)
		{
			// When a runtime custom converter handles the type, this check fills jsonTypeInfo, and
			// the object metadata below is skipped.
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionOutput>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionOutput> jsonTypeInfo))
			{
				var objectInfo = new JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionOutput>
				{
					// Reading JSON creates the object through the parameterless constructor and
					// then assigns its properties. Property metadata is built lazily by
					// ListEmployeesByPositionOutputPropInit. With SerializeHandler null there is
					// no fast writer, so writing this type goes through property metadata.
					ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionOutput(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => ListEmployeesByPositionOutputPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					ConstructorAttributeProviderFactory = () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
					SerializeHandler = null
				};

				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
				// No number handling is set on the type itself, so the options-level setting
				// governs numeric members.
				jsonTypeInfo.NumberHandling = null;
			}

			// Runs for both branches, recording this context as the resolver that produced the
			// type info returned to the options.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
	}
}
