/*
 * Supplies System.Text.Json source-generated contract metadata for AgedCareAssessment and its
 * AgedCareAssessmentReferral member type. Each Create_ method yields a JsonTypeInfo, either from a
 * custom converter registered in the options at runtime or from metadata describing the
 * constructor, properties and an optional fast-path writer. AgedCareAssessmentPropInit builds the
 * two property descriptors only when the serializer asks for them.
 * AgedCareAssessmentSerializeHandler writes the object straight to a Utf8JsonWriter and hands each
 * non-null member to the context's own type info for that member's type. The
 * AgedCareAssessmentReferral property caches the referral type info after resolving it through
 * Options.
 */
namespace Toolbox.Mobile.Services.Misavel;

using System;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareExport;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareReferralForm;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareReferralFormExport;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareReport;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanExport;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode;
using Toolbox.Mobile.Core.JsonConverters;

public partial class MISAVELSerializerContext : JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the AgedCareAssessment contract. A runtime custom converter for the type takes
    /// priority over the generated metadata. Either way, this context is recorded as the
    /// originating resolver.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment> Create_AgedCareAssessment(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When the options hold a converter for AgedCareAssessment,
        // TryGetTypeInfoForRuntimeCustomConverter returns a type info wrapping it, and the
        // generated object metadata below is never built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment> jsonTypeInfo))
        {
            // Deserialization creates instances through the public parameterless constructor and
            // then assigns properties. This is why both parameterized-constructor entries are
            // null. The property list is produced lazily through AgedCareAssessmentPropInit.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment> objectInfo = new()
            {
                ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => AgedCareAssessmentPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                SerializeHandler = AgedCareAssessmentSerializeHandler
            };
            // CreateObjectInfo combines the options with the metadata. Setting SerializeHandler
            // makes the fast path available when the options allow it.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment>(options, objectInfo);
            // A null NumberHandling means no type-level override, so the number handling
            // configured in the options applies.
            jsonTypeInfo.NumberHandling = null;
        }
        // Assigned in both branches, so the type info reports this context as its source even when
        // a runtime converter supplied it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns exactly two descriptors. Index 0 is AgedCareAssessmentReferral and index 1 is
    /// AssessmentBasicList; the array size must change with any added or removed member.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AgedCareAssessmentPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // Converter is null, so the converter comes from the options for the property type.
        // JsonPropertyName is null, so the JSON key is derived from PropertyName, subject to any
        // naming policy in the options.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment),
            Converter = null,
            Getter = static (obj) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment)obj).AgedCareAssessmentReferral,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment)obj).AgedCareAssessmentReferral = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AgedCareAssessmentReferral",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment).GetProperty("AgedCareAssessmentReferral", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral), types: global::System.Type.EmptyTypes, modifiers: null),
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral>(options, info0);

        // Follows the same pattern as info0 for the AssessmentBasicList member, which is typed
        // from the BusinessObjects.Assessment namespace.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.AssessmentBasicList>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment),
            Converter = null,
            Getter = static (obj) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment)obj).AssessmentBasicList,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment)obj).AssessmentBasicList = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AssessmentBasicList",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment).GetProperty("AssessmentBasicList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.AssessmentBasicList), types: global::System.Type.EmptyTypes, modifiers: null),
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.AssessmentBasicList>(options, info1);

        return properties;
    }

    /// <summary>
    /// Fast-path writer used instead of the metadata-driven converter when the options permit it.
    /// It emits members in a fixed order, referral first and then the list, using precomputed
    /// PropName_ keys.
    /// </summary>
    private void AgedCareAssessmentSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessment? value)
    {
        // A null root produces the JSON literal null rather than an empty object.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // Null members are omitted instead of written as null. For example, an instance with a
        // null referral and a populated list serializes as an object with only the
        // AssessmentBasicList key.
        global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral valueAgedCareAssessmentReferral = value.AgedCareAssessmentReferral;
        if (valueAgedCareAssessmentReferral != null)
        {
            writer.WritePropertyName(PropName_AgedCareAssessmentReferral);
            // Nested serialization goes through the cached AgedCareAssessmentReferral type info,
            // so a runtime converter for the referral type is still honoured.
            global::System.Text.Json.JsonSerializer.Serialize(writer, valueAgedCareAssessmentReferral, AgedCareAssessmentReferral);
        }

        global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.AssessmentBasicList valueAssessmentBasicList = value.AssessmentBasicList;
        if (valueAssessmentBasicList != null)
        {
            writer.WritePropertyName(PropName_AssessmentBasicList);
            // AssessmentBasicList here is the context's type info for that type, not the instance
            // property.
            global::System.Text.Json.JsonSerializer.Serialize(writer, valueAssessmentBasicList, AssessmentBasicList);
        }

        // Reached on every non-null path, so the object is always closed. If both members are
        // null, the output is {}.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral> AgedCareAssessmentReferral
    {
        // On first read this resolves the type info through Options.GetTypeInfo and stores it in
        // _AgedCareAssessmentReferral. Later reads return the stored instance without another
        // lookup.
        get => _AgedCareAssessmentReferral ?? (_AgedCareAssessmentReferral = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral)));
    }

    /// <summary>
    /// Builds the AgedCareAssessmentReferral contract with the same converter-first pattern as
    /// Create_AgedCareAssessment. It has no fast-path writer, so serialization of this type always
    /// runs through the metadata-based object converter.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral> Create_AgedCareAssessmentReferral(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral> jsonTypeInfo))
        {
            // Properties come lazily from AgedCareAssessmentReferralPropInit, and instances are
            // created through the parameterless constructor.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral> objectInfo = new()
            {
                ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => AgedCareAssessmentReferralPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                SerializeHandler = null
            };
            // SerializeHandler is null in the metadata passed here, so serialization falls back to
            // the property-by-property converter.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferral>(options, objectInfo);
            // Leaves number handling to whatever the options specify.
            jsonTypeInfo.NumberHandling = null;
        }
        // Set in both branches for the same reason as in Create_AgedCareAssessment.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
