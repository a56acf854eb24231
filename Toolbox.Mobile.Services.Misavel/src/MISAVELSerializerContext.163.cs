/*
 * Supplies System.Text.Json metadata and direct writers for the note-creation input and output
 * contracts, as one part of a partial serializer context. Property initializers describe each
 * member through static getter and setter delegates. Create_CreateNoteOutput builds the object
 * metadata for CreateNoteOutput by linking its constructor, its property initializer and its
 * serialize handler. The serialize handlers write straight to a Utf8JsonWriter, skip null members,
 * and hand nested objects to other handlers on the same context. The public JsonTypeInfo
 * properties fetch metadata once through Options.GetTypeInfo and keep it in a backing field.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects;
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

namespace Toolbox.Mobile.Services.Misavel;

public partial class MISAVELSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the member metadata for CreateNoteInput: ClientID at index 0 and Note at index 1. The
    /// property initializer of the object metadata calls this when that metadata is first needed.
    /// </summary>
    private static JsonPropertyInfo[] CreateNoteInputPropInit(JsonSerializerOptions options)
    {
        // The length must match the number of info blocks filled below. Adding a member to the
        // contract means enlarging this array and adding a matching block.
        var properties = new JsonPropertyInfo[2];

        // ClientID is described by its CLR name, and JsonPropertyName is null, so its JSON key
        // comes from PropertyName under the options' naming policy. A null Converter means the
        // string converter from the options is used.
        var info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteInput),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteInput)obj).ClientID,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteInput)obj).ClientID = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientID",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteInput).GetProperty("ClientID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        // CreatePropertyInfo combines these values with the options. The result replaces the empty
        // slot so the serializer can walk properties in array order.
        properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);


        // Note holds a nested CreateNote object. Its own metadata is taken from the options
        // whenever this member is read or written through metadata rather than through the handler
        // below.
        var info1 = new JsonPropertyInfoValues<CreateNote>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteInput),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteInput)obj).Note,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteInput)obj).Note = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Note",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteInput).GetProperty("Note", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.CreateNote), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo<CreateNote>(options, info1);

        return properties;
    }

    /// <summary>
    /// Writes CreateNoteInput without consulting property metadata. The member order here, ClientID
    /// then Note, matches the order of the property array.
    /// </summary>
    private void CreateNoteInputSerializeHandler(Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteInput? value)
    {
        // A null input produces the JSON literal null, not an empty object.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();


        {
            // A null ClientID is left out completely rather than written as null. For example,
            // ClientID "42" with a null Note gives {"ClientID":"42"}, and when both are null the
            // result is {}.
            string? clientID = value.ClientID;
            if (clientID != null)
            {
                writer.WriteString(PropName_ClientID, clientID);
            }
        }
        {
            // The property name is written only after the null check. If Note is null, no dangling
            // key is left without a value.
            CreateNote objectToSerialize = value.Note;
            if (objectToSerialize != null)
            {
                writer.WritePropertyName(PropName_Note);
                // The nested CreateNote is written in place by its own handler, straight after its
                // property name.
                CreateNoteSerializeHandler(writer, objectToSerialize);
            }
        }

        writer.WriteEndObject();
    }


    /// <summary>
    /// Metadata for type 
    /// </summary>
    public JsonTypeInfo<CreateNoteOutput> CreateNoteOutput => _CreateNoteOutput ??= (JsonTypeInfo<CreateNoteOutput>)Options.GetTypeInfo(typeof(CreateNoteOutput));

    /// <summary>
    /// These attributes silence the trimming and AOT analyzer warnings for the reflection lookups
    /// of the constructor and properties that this method sets up.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "The native code for 's Create method is statically referenced and can be safely accessed with trimming.")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "The native code for 's Create method is statically referenced and can be safely accessed with trimming.")]
    private JsonTypeInfo<CreateNoteOutput> Create_CreateNoteOutput(JsonSerializerOptions options)
    {
        // When this call returns true, jsonTypeInfo comes from it, and the object metadata built
        // below is skipped entirely.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteOutput>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteOutput> jsonTypeInfo))
        {
            JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteOutput> objectInfo = new JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteOutput>
            {
                // Deserialization creates instances through the parameterless constructor only,
                // because no parameterized constructor creator is supplied.
                ObjectCreator = () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteOutput(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CreateNoteOutputPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = CreateNoteOutputSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteOutput>(options, objectInfo);
            // A null NumberHandling means this type follows the number-handling setting of the
            // options.
            jsonTypeInfo.NumberHandling = null;
        }

        // Runs on both branches, so even converter-based metadata records this context as the
        // resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// CreateNoteOutput exposes a single member, ProcessedTransaction, so the array holds one
    /// entry.
    /// </summary>
    private static JsonPropertyInfo[] CreateNoteOutputPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[1];

        // Like Note on the input type, this is a nested object described by its CLR name, with no
        // converter or name override.
        var info0 = new JsonPropertyInfoValues<ProcessedTransaction>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteOutput),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteOutput)obj).ProcessedTransaction,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteOutput)obj).ProcessedTransaction = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ProcessedTransaction",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteOutput).GetProperty("ProcessedTransaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction), types: global::System.Array.Empty<global::System.Type>(), modifiers: null)
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo<ProcessedTransaction>(options, info0);

        return properties;
    }

    /// <summary>
    /// Writes CreateNoteOutput directly, using the same null handling as the input writer.
    /// </summary>
    private void CreateNoteOutputSerializeHandler(Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteOutput? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        {
            // A null ProcessedTransaction is skipped, so such an output serializes as {}.
            ProcessedTransaction objectToSerialize = value.ProcessedTransaction;
            if (objectToSerialize != null)
            {
                writer.WritePropertyName(PropName_ProcessedTransaction);
                // The nested transaction is written by ProcessedTransactionSerializeHandler on
                // this context, after its property name.
                ProcessedTransactionSerializeHandler(writer, objectToSerialize);
            }
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Metadata for type 
    /// </summary>
    public JsonTypeInfo<CreateNoteRequest> CreateNoteRequest => _CreateNoteRequest ??= (JsonTypeInfo<CreateNoteRequest>)Options.GetTypeInfo(typeof(CreateNoteRequest));
}
