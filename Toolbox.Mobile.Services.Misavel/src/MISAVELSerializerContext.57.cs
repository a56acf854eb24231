/*
 * Supplies System.Text.Json metadata for two service contracts, ServiceDelegateInfo and
 * RecommendedServiceSubType, so they can be read and written without reflection-based discovery.
 * The ServiceDelegateInfo property fetches its type info once through Options and keeps it in a
 * field. Create_ServiceDelegateInfo builds that info, either around a converter registered on the
 * options or from a parameterless constructor plus property metadata. For
 * RecommendedServiceSubType, RecommendedServiceSubTypePropInit describes its two string
 * properties, and RecommendedServiceSubTypeSerializeHandler writes an instance straight to a
 * Utf8JsonWriter.
 */
#pragma warning disable

namespace Toolbox.Mobile.Services.Misavel
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Toolbox.Mobile.Core;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;
    using global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode;
    
    partial class MISAVELSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        
        #nullable disable annotations // Marking the property type as nullable-oblivious.
        /// <summary>
        /// On first read, Options.GetTypeInfo resolves the metadata and ??= stores it in
        /// _ServiceDelegateInfo, so later reads return the stored instance without resolving again.
        /// The cast holds because the request names this exact type.
        /// </summary>
        public JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDelegateInfo> ServiceDelegateInfo => _ServiceDelegateInfo ??= (JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDelegateInfo>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDelegateInfo));

        /// <summary>
        /// Builds the metadata for ServiceDelegateInfo under the given options and marks this
        /// context as the resolver that produced it.
        /// </summary>
        private JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDelegateInfo> Create_ServiceDelegateInfo(JsonSerializerOptions options)
        {
            // When the options hold a converter for this type, the helper returns type info
            // wrapped around that converter and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDelegateInfo>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDelegateInfo> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDelegateInfo> objectInfo = new JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDelegateInfo>
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then assigns properties. No parameterized-constructor path is supplied.
                    ObjectCreator = () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDelegateInfo(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ServiceDelegateInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDelegateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDelegateInfo>(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }
            
            // Set on both branches, including the converter one, so every returned info points
            // back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        /// <summary>
        /// Returns metadata for RecommendedServiceSubType: ServiceSubTypeID at index 0 and Value at
        /// index 1, in the order they are declared here.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RecommendedServiceSubTypePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below. An unfilled slot
            // would stay null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceSubType),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceSubType)obj).ServiceSubTypeID,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceSubType)obj).ServiceSubTypeID = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ServiceSubTypeID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceSubType).GetProperty("ServiceSubTypeID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Binds the description to the options, which supply the converter for string because
            // Converter is null.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);

            
            // Value is described the same way as ServiceSubTypeID: a public, non-virtual string
            // property with no custom converter.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceSubType),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceSubType)obj).Value,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceSubType)obj).Value = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Value",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceSubType).GetProperty("Value", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Fills the second and final slot, so the array is complete when it is returned.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);
            
            return properties;
        }

        /// <summary>
        /// Fast path that writes a RecommendedServiceSubType directly instead of walking property
        /// metadata.
        /// </summary>
        private void RecommendedServiceSubTypeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceSubType? value)
        {
            // A null instance becomes a JSON null literal and no object is opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            
            // Everything from here to WriteEndObject must stay balanced. The only early return
            // comes before this line.
            writer.WriteStartObject();
        
            var valueServiceSubTypeID = ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceSubType)value).ServiceSubTypeID;
            // Null members are left out rather than written as null. For example, ServiceSubTypeID
            // "A" with a null Value yields an object holding only the ServiceSubTypeID member.
            if (valueServiceSubTypeID != null)
            {
                // PropName_ServiceSubTypeID holds the property name passed to WriteString.
                writer.WriteString(PropName_ServiceSubTypeID, valueServiceSubTypeID);
            }

            var valueValue = ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.RecommendedServiceSubType)value).Value;
            // The same null check applies to Value, so an instance whose two strings are both null
            // serializes as an empty object.
            if (valueValue != null)
            {
                writer.WriteString(PropName_Value, valueValue);
            }

            // Closes the object opened above, whichever members were written.
            writer.WriteEndObject();
        }
    
        #nullable restore
    }
}
