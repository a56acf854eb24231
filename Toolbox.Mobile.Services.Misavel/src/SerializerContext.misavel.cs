/*
 * Supplies System.Text.Json serialization metadata for ServiceDeliveryLineItem and
 * ServiceDeliveryLineItemList as part of a partial serializer context. Each public property lazily
 * caches the JsonTypeInfo that Options resolves for its type. Create_ServiceDeliveryLineItem
 * builds the line item's metadata: it either defers to a runtime custom converter or assembles
 * object info. That object info takes its property list from ServiceDeliveryLineItemPropInit and
 * its direct writer from ServiceDeliveryLineItemSerializeHandler. The handler writes Reason,
 * StartDate and EndDate, omitting any that are null, and uses the class's PropName_ names and
 * NullableDateTimeOffset metadata.
 */
#pragma warning disable CS8669
#nullable enable annotations
#nullable disable warnings

namespace Toolbox.Mobile.Services.Misavel
{
    using Toolbox.Mobile.Core.Serialization;
    using Toolbox.Mobile.Core.Serialization.Resolvers;
    using System.Text.Json;
    using System;
    using System.Text.Json.Serialization.Metadata;
    using System.Text.Json.Serialization;
    using System.Runtime.CompilerServices;

    public partial class MISAVELSerializerContext : JsonSerializerContext {

        /// <summary>
            /// Defines the source generated JSON serialization contract metadata for
            /// a given type defined in file...
            /// DataContracts/BusinessObjects/Service/ServiceDeliveryLineItem.cs
            /// </summary>
            public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem> ServiceDeliveryLineItem {
                // The ??= stores the resolved metadata in the backing field, so only the first
                // read goes through Options.GetTypeInfo and later reads return the cached
                // instance. The cast requires that the options resolve this type to metadata typed
                // exactly for ServiceDeliveryLineItem.
                get => _ServiceDeliveryLineItem ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem));
            }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem> Create_ServiceDeliveryLineItem(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a converter for this type, the helper returns metadata built
            // around that converter. The object info below is then skipped, while the resolver
            // assignment at the end still runs.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem> jsonTypeInfo))
            {
                // Deserialization uses the parameterless constructor, as the parameterized creator
                // and constructor parameter metadata are null. The property initializer is a
                // lambda that captures options, so the three property descriptions are built only
                // when the metadata first needs them.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem> objectInfo = new()
                {
                    ObjectCreator = () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ServiceDeliveryLineItemPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ServiceDeliveryLineItemSerializeHandler
                };

                // CreateObjectInfo combines the options and the values above into the typed
                // metadata that the getter above later caches.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem>(options, objectInfo);
                // A null NumberHandling leaves number handling for this type to whatever the
                // options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches mark this context as the resolver that produced the metadata, whether
            // it came from the custom converter or from the object info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds exactly three property descriptions, placing them at indexes 0, 1 and 2 to fill
        /// the array of size 3. Adding a property to this list means enlarging the array and adding
        /// another index.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ServiceDeliveryLineItemPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // Describes Reason as a public, non-virtual string property. A null Converter means
            // the converter is resolved from the options. A null JsonPropertyName means the CLR
            // name "Reason" is the base for the JSON name.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem)obj).Reason,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem)obj).Reason = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Reason",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem).GetProperty("Reason", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            // CreatePropertyInfo turns the description into the live property metadata that the
            // object info uses for reading and writing Reason.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // StartDate uses the same settings as Reason, but its type is a nullable
            // DateTimeOffset. Both the getter and the setter therefore carry null through
            // unchanged.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem)obj).StartDate,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem)obj).StartDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StartDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem).GetProperty("StartDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.DateTimeOffset>), global::System.Array.Empty<global::System.Type>(), null)
            };

            // Slot 1 holds StartDate, between Reason and EndDate.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, info1);

            // EndDate mirrors StartDate in every setting except the name passed to the getter, the
            // setter and the attribute lookup.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem)obj).EndDate,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem)obj).EndDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EndDate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem).GetProperty("EndDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.DateTimeOffset>), global::System.Array.Empty<global::System.Type>(), null)
            };

            // Slot 2 is the last slot, which fills the three-element array.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, info2);

            // The returned array becomes the property list for the metadata that
            // Create_ServiceDeliveryLineItem built.
            return properties;
        }

        
        /// <summary>
        /// Writes a line item straight to the writer, bypassing the per-property metadata. A null
        /// item becomes a JSON null instead of an empty object.
        /// </summary>
        private void ServiceDeliveryLineItemSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
        
            writer.WriteStartObject();

            
            // Each property is read once into a local. Null values are skipped entirely instead of
            // being written as JSON null. For example, Reason null, StartDate set and EndDate null
            // yields an object that holds only the StartDate property.
            string __value_Reason = value.Reason;
            if (__value_Reason is not null)
            {
                writer.WriteString(PropName_Reason, __value_Reason);
            }
        
            global::System.Nullable<global::System.DateTimeOffset> __value_StartDate = value.StartDate;
            // A nullable DateTimeOffset with no value counts as null here, so an unset date leaves
            // no property in the output.
            if (__value_StartDate is not null)
            {
                // The name has to be written first, because the Serialize call below writes only a
                // value at the writer's current position.
                writer.WritePropertyName(PropName_StartDate);
                // The date is formatted by the NullableDateTimeOffset metadata instead of by a
                // direct writer call. Any converter that the options attach to that type therefore
                // applies here.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StartDate, NullableDateTimeOffset);
            }
        
            global::System.Nullable<global::System.DateTimeOffset> __value_EndDate = value.EndDate;
            if (__value_EndDate is not null)
            {
                writer.WritePropertyName(PropName_EndDate);
                // EndDate is written through the same metadata as StartDate, so the two dates
                // share one format.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EndDate, NullableDateTimeOffset);
            }

            // Closes the object opened above. The null return earlier is the only path that does
            // not open and close an object.
            writer.WriteEndObject();
        }

        /// <summary>
            /// Defines the source generated JSON serialization contract metadata for
            /// a given type defined in file...
            /// DataContracts/BusinessObjects/Service/ServiceDeliveryLineItemList.cs
            /// </summary>
            public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItemList> ServiceDeliveryLineItemList {
                // Caches the list type's metadata in the same way as the line item getter, casting
                // the result of Options.GetTypeInfo to the list's typed metadata on first access.
                get => _ServiceDeliveryLineItemList ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItemList>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItemList));
            }
    }
}
