/*
 * Builds System.Text.Json source-generated metadata for an update-funding-assessment request
 * wrapper and its response type. Each Create_ method first lets a converter registered in the
 * options at runtime take over. Otherwise it builds object metadata from a parameterless creator,
 * a property initializer that runs on demand and a fast-path serialize handler, then marks this
 * context as the originating resolver. The UpdateFundingAssessmentResponse property caches the
 * type info it gets from Options, so later reads reuse it. The root's serialize handler writes its
 * single nested request by calling that nested type's handler directly.
 */
#nullable disable annotations
#pragma warning disable CS0618 // Suppress warnings about obsolete members being used in generated code, such as obsolete attribute on properties or types.
#pragma warning disable CS1591 // Suppress warnings for missing XML documentation comments to avoid noise in the intellisense.

namespace Toolbox.Mobile.Services.Misavel;

using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot> Create_UpdateFundingAssessmentRequestRoot(global::System.Text.Json.JsonSerializerOptions options)
    {
        // If the options supply a runtime custom converter for the root type, that
        // converter-backed type info is returned and the object metadata below is never built;
        // only the resolver assignment after the block still applies.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot> jsonTypeInfo))
        {
            // Both constructor-parameter members are null, so deserialization creates the object
            // with the parameterless constructor and then fills it through the setters.
            // PropertyMetadataInitializer is a lambda, so property metadata is built only when the
            // serializer asks for it.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot> objectInfo = new()
            {
                ObjectCreator = () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = (_) => UpdateFundingAssessmentRequestRootPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = UpdateFundingAssessmentRequestRootSerializeHandler,
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // A null NumberHandling leaves number handling to whatever the options specify for
            // this type.
            jsonTypeInfo.NumberHandling = null;
        }

        // This assignment runs on both paths, so the converter-backed info from the check above is
        // also tagged with this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UpdateFundingAssessmentRequestRootPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The array length of 1 must match the number of properties filled in below; adding a
        // property means enlarging it and filling the new index.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

        // The getter and setter cast obj straight to the root type. The ! operators only silence
        // nullable warnings, so a null nested request is read and stored as null.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequest>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot),
            Converter = null,
            Getter = static (obj) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot)obj).UpdateFundingAssessmentRequest!,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot)obj).UpdateFundingAssessmentRequest = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "UpdateFundingAssessmentRequest",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot).GetProperty("UpdateFundingAssessmentRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequest), global::System.Array.Empty<global::System.Type>(), modifiers: null),
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        return properties;
    }

    /// <summary>
    /// Fast-path writer that bypasses the metadata and emits JSON directly; a null root is written
    /// as the JSON null literal.
    /// </summary>
    private void UpdateFundingAssessmentRequestRootSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequest? propValue = value.UpdateFundingAssessmentRequest;
        // A null nested request is left out entirely rather than written as null. For example, a
        // root whose UpdateFundingAssessmentRequest is null serializes to {}.
        if (propValue != null)
        {
            // The name comes from the PropName_UpdateFundingAssessmentRequest field. The value is
            // then written by calling the nested type's own fast-path handler, not by going back
            // through the serializer.
            writer.WritePropertyName(PropName_UpdateFundingAssessmentRequest);
            UpdateFundingAssessmentRequestSerializeHandler(writer, propValue);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// The first read resolves the type info through Options.GetTypeInfo and stores it in the
    /// backing field; later reads return the stored value. The ?? assignment has no lock, so two
    /// first reads on different threads may both resolve, and either result ends up stored.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponse> UpdateFundingAssessmentResponse
    {
        get => _UpdateFundingAssessmentResponse ?? (_UpdateFundingAssessmentResponse = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponse>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponse)));
    }

    /// <summary>
    /// Same pattern as the root's Create method. Here the response's properties come from
    /// UpdateFundingAssessmentResponsePropInit, and writing goes through
    /// UpdateFundingAssessmentResponseSerializeHandler.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponse> Create_UpdateFundingAssessmentResponse(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponse> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponse> objectInfo = new()
            {
                ObjectCreator = () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponse(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = (_) => UpdateFundingAssessmentResponsePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = UpdateFundingAssessmentResponseSerializeHandler,
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // As with the root type, a null value defers number handling to the options.
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
