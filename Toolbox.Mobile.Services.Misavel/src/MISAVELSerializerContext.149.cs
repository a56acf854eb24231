/*
 * Supplies System.Text.Json metadata for the funding-assessment referral output and request
 * contracts so they can be serialized without reflection-based discovery. Each public property
 * lazily obtains its type info through the context's Options and caches it in a backing field. The
 * matching Create_ method builds that type info, unless the runtime-converter helper already
 * supplies one, and tags it with this context as its resolver. For the output type, the property
 * initializer describes its two members with direct getters and setters. The serialize handler
 * writes an output instance straight to a Utf8JsonWriter and leaves out null members.
 */
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel;

/// <summary>
/// MISAVEL JSON serializer context for System.Text.Json code generation.
/// </summary>
public partial class MISAVELSerializerContext : System.Text.Json.Serialization.JsonSerializerContext
{
    /// <summary>
    /// Typed metadata for CreateFundingAssessmentReferralOutput; callers pass it to JsonSerializer
    /// so no reflection lookup happens at call time.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput> CreateFundingAssessmentReferralOutput
    {
        // The first read resolves through Options.GetTypeInfo and casts the non-generic result to
        // the typed form; later reads return the cached field while it is non-null.
        get => _CreateFundingAssessmentReferralOutput ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput));
    }

    /// <summary>
    /// Builds the output type's metadata for the given options; the returned instance is what
    /// Options.GetTypeInfo hands back for this type.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput> Create_CreateFundingAssessmentReferralOutput(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When the helper reports success, the type info it returns is used as-is and none of the
        // object metadata below is built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput> jsonTypeInfo))
        {
            // Describes how to create and populate the object; the properties themselves are built
            // later, through the initializer callback.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput>
            {
                // Deserialization always starts from the parameterless constructor and fills
                // members through setters, because ObjectWithParameterizedConstructorCreator is
                // null.
                ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CreateFundingAssessmentReferralOutputPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = CreateFundingAssessmentReferralOutputSerializeHandler
            };
            // Combines the creator, the deferred property initializer and the fast-path handler
            // into one JsonTypeInfo bound to these options.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // Null means no type-level number handling is set, so the options' setting applies to
            // this type.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both branches, including a type info that came from the runtime-converter helper,
        // so every result is attributed to this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns the member metadata for CreateFundingAssessmentReferralOutput; the array order
    /// (TransactionStatus, then ReferralID) is the order in which the metadata-based path visits
    /// properties.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateFundingAssessmentReferralOutputPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The size must equal the number of members filled in below; adding a serialized member
        // means growing this array and adding a slot.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // TransactionStatus uses its own contract type, so its converter is resolved from the
        // options because Converter is null.
        var info0Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus>
        {
            // Getter and setter cast the boxed object to the declaring type and access the
            // property directly; a wrong DeclaringType would make these casts fail at runtime.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput)obj).TransactionStatus,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput)obj).TransactionStatus = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TransactionStatus",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput).GetProperty("TransactionStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };

        // Slot 0 holds TransactionStatus; PropertyName is the CLR name, and with JsonPropertyName
        // null any naming policy in the options decides the JSON key.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0Values);

        // ReferralID is a plain string with no member-level ignore condition, so the options'
        // default ignore rules decide whether a null value is written on this path.
        var info1Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput)obj).ReferralID,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput)obj).ReferralID = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ReferralID",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput).GetProperty("ReferralID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };

        // Slot 1 holds ReferralID, the last of the two entries.
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1Values);
        return properties;
    }

    /// <summary>
    /// Fast path for serializing an output instance; it writes members in the same order as the
    /// property array but applies its own null skipping.
    /// </summary>
    private void CreateFundingAssessmentReferralOutputSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralOutput value)
    {
        // A null root object becomes a JSON null literal, and nothing else is written.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Opens the object; every path after this point reaches WriteEndObject, so the writer is
        // left balanced.
        writer.WriteStartObject();
        // The pattern match skips a null TransactionStatus entirely, so no key is written for it,
        // unlike a null value written as null.
        if (value.TransactionStatus is { } __value_TransactionStatus)
        {
            writer.WritePropertyName(PropName_TransactionStatus);
            // The nested value is written through the context's TransactionStatus metadata, so its
            // shape follows that type's own contract rather than being built inline here.
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TransactionStatus, TransactionStatus);
        }

        // As with TransactionStatus, a null ReferralID omits the member; for example, an output
        // with only ReferralID set is written as an object with a single member.
        if (value.ReferralID is { } __value_ReferralID)
        {
            // Writes key and string value in one call, using the pre-encoded property name field.
            writer.WriteString(PropName_ReferralID, __value_ReferralID);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Typed metadata for CreateFundingAssessmentReferralRequest, cached in the same lazy way as
    /// the output property.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequest> CreateFundingAssessmentReferralRequest
    {
        // The same pattern applies as for the output property: it resolves through Options once,
        // casts to the typed form and reuses the field afterwards.
        get => _CreateFundingAssessmentReferralRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequest>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequest));
    }

    /// <summary>
    /// Builds the request type's metadata with the same steps as the output builder; only the type,
    /// the property initializer and the serialize handler differ.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequest> Create_CreateFundingAssessmentReferralRequest(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A type info supplied by the runtime-converter helper takes priority over the object
        // description below.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequest> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequest> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequest>
            {
                // The request, too, is deserialized only through its parameterless constructor
                // followed by setters.
                ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequest(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CreateFundingAssessmentReferralRequestPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = CreateFundingAssessmentReferralRequestSerializeHandler
            };
            // Binds the request description to the supplied options, with member metadata deferred
            // to CreateFundingAssessmentReferralRequestPropInit.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // Marks this context as the source of the request metadata on both branches before it is
        // returned.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
