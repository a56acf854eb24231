/*
 * Supplies System.Text.Json source-generated metadata and fast-path writers for UpdateNoteInput
 * and UpdateNoteOutput, plus lazily cached type-info properties for UpdateNoteOutput and
 * UpdateNoteRequest. The PropInit methods describe each property with static getter and setter
 * lambdas, which the library uses when reading and for metadata-driven writing. The
 * SerializeHandler methods write straight to a Utf8JsonWriter and leave out any null member.
 * Create_UpdateNoteOutput joins these pieces, unless the options supply a custom converter for the
 * type. The type-info properties resolve through Options.GetTypeInfo on first access and keep the
 * result in their backing fields.
 */
namespace Toolbox.Mobile.Services.Misavel;

using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Core.JsonConverters;
using Note = Toolbox.Mobile.Services.Misavel.DataContracts.Common.Note;
using ProcessedTransaction = Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction;
using UpdateNote = Toolbox.Mobile.Services.Misavel.DataContracts.Common.UpdateNote;

public partial class MISAVELSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver {

    /// <summary>
    /// Fills slot 0 with ClientID and slot 1 with Note, so the array length of 2 must change with
    /// any property added or removed.
    /// </summary>
    private static JsonPropertyInfo[] UpdateNoteInputPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[2];

        // Converter and IgnoreCondition are null, so the options' defaults apply. JsonPropertyName
        // is null, so the JSON name is the CLR name ClientID unless the options' naming policy
        // renames it. AttributeProviderFactory reflects on the property only when its attributes
        // are asked for.
        var info0 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(UpdateNoteInput),
            Converter = null,
            Getter = static obj => ((UpdateNoteInput)obj).ClientID,
            Setter = static (obj, value) => ((UpdateNoteInput)obj).ClientID = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientID",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(UpdateNoteInput).GetProperty("ClientID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), [], null),
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // Note is the Common UpdateNote type brought in by the using alias. The setter's
        // null-forgiving operator means a JSON null is stored as null, not rejected.
        var info1 = new JsonPropertyInfoValues<UpdateNote?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(UpdateNoteInput),
            Converter = null,
            Getter = static obj => ((UpdateNoteInput)obj).Note,
            Setter = static (obj, value) => ((UpdateNoteInput)obj).Note = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Note",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(UpdateNoteInput).GetProperty("Note", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(UpdateNote), [], null),
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        return properties;
    }

    /// <summary>
    /// Writes null for a null input. Otherwise it writes an object that includes only the non-null
    /// members, so an input with both ClientID and Note null serializes as {}.
    /// </summary>
    private void UpdateNoteInputSerializeHandler(Utf8JsonWriter writer, UpdateNoteInput? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        string? clientIDValue = value.ClientID;
        if (clientIDValue != null)
        {
            // Uses the context's PropName_ClientID name instead of the raw string.
            writer.WriteString(PropName_ClientID, clientIDValue);
        }
        UpdateNote? noteValue = value.Note;
        if (noteValue != null)
        {
            writer.WritePropertyName(PropName_Note);
            // The nested note goes through JsonSerializer with the context's UpdateNote type info,
            // so that type's own contract and any converter for it take effect.
            JsonSerializer.Serialize(writer, noteValue, UpdateNote);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public JsonTypeInfo<UpdateNoteOutput> UpdateNoteOutput => _UpdateNoteOutput ??= (JsonTypeInfo<UpdateNoteOutput>)Options.GetTypeInfo(typeof(UpdateNoteOutput));
    /// <summary>
    /// Builds the UpdateNoteOutput contract when Options.GetTypeInfo first needs it. The
    /// UpdateNoteOutput property then caches the result.
    /// </summary>
    private JsonTypeInfo<UpdateNoteOutput> Create_UpdateNoteOutput(JsonSerializerOptions options)
    {
        // If the options hold a runtime converter for UpdateNoteOutput, that converter's type info
        // is used and none of the object metadata below is built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<UpdateNoteOutput>(options, out JsonTypeInfo<UpdateNoteOutput> jsonTypeInfo))
        {
            // Creates instances through the public parameterless constructor, with no constructor
            // parameters bound. Property metadata is built lazily from UpdateNoteOutputPropInit.
            JsonObjectInfoValues<UpdateNoteOutput> objectInfo = new()
            {
                ObjectCreator = static () => new UpdateNoteOutput(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => UpdateNoteOutputPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(UpdateNoteOutput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
                SerializeHandler = UpdateNoteOutputSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<UpdateNoteOutput>(options, objectInfo);
            // A null NumberHandling leaves number handling to the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both paths, so a converter-based info is also marked as coming from this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private static JsonPropertyInfo[] UpdateNoteOutputPropInit(JsonSerializerOptions options)
    {
        // Sized for the single ProcessedTransaction property. It must grow if UpdateNoteOutput
        // gains serialized members.
        var properties = new JsonPropertyInfo[1];

        var info0 = new JsonPropertyInfoValues<ProcessedTransaction?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(UpdateNoteOutput),
            Converter = null,
            Getter = static obj => ((UpdateNoteOutput)obj).ProcessedTransaction,
            Setter = static (obj, value) => ((UpdateNoteOutput)obj).ProcessedTransaction = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ProcessedTransaction",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(UpdateNoteOutput).GetProperty("ProcessedTransaction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(ProcessedTransaction), [], null),
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        return properties;
    }

    /// <summary>
    /// Same null and omission rules as the input handler: a null output writes null, and a null
    /// ProcessedTransaction gives {}.
    /// </summary>
    private void UpdateNoteOutputSerializeHandler(Utf8JsonWriter writer, UpdateNoteOutput? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        ProcessedTransaction? processedTransactionValue = value.ProcessedTransaction;
        if (processedTransactionValue != null)
        {
            writer.WritePropertyName(PropName_ProcessedTransaction);
            // Calls ProcessedTransactionSerializeHandler directly rather than going through
            // JsonSerializer, so a runtime converter for ProcessedTransaction would not be
            // consulted here.
            ProcessedTransactionSerializeHandler(writer, processedTransactionValue);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public JsonTypeInfo<UpdateNoteRequest> UpdateNoteRequest => _UpdateNoteRequest ??= (JsonTypeInfo<UpdateNoteRequest>)Options.GetTypeInfo(typeof(UpdateNoteRequest));
}
