/*
 * Supplies System.Text.Json metadata and direct JSON writers for the upload-attachment response
 * and request-root messages on the partial MISAVELSerializerContext. The public type-info
 * properties fetch metadata once through Options and cache it in backing fields.
 * Create_UploadAttachmentResponse builds the response contract from a parameterless constructor,
 * the property list from UploadAttachmentResponsePropInit, and a fast-path writer. The serialize
 * handlers write JSON straight to a Utf8JsonWriter, leave out null members, and take member names
 * from PropName_ fields shared with the rest of the context.
 */
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;

namespace Toolbox.Mobile.Services.Misavel;

public partial class MISAVELSerializerContext
{
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<UploadAttachmentResponse> UploadAttachmentResponse
    {
        // The first read calls Options.GetTypeInfo and casts the result to the typed metadata,
        // then stores it in the backing field. Later reads return the stored instance until the
        // field is null again.
        get => _UploadAttachmentResponse ?? (_UploadAttachmentResponse = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<UploadAttachmentResponse>)Options.GetTypeInfo(typeof(UploadAttachmentResponse)));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<UploadAttachmentResponse> Create_UploadAttachmentResponse(System.Text.Json.JsonSerializerOptions options)
    {
        // If the helper yields type info, that metadata is used as it is and the object contract
        // below is skipped. Otherwise the contract is built here from the values that follow.
        if (!TryGetTypeInfoForRuntimeCustomConverter<UploadAttachmentResponse>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<UploadAttachmentResponse> jsonTypeInfo))
        {
            // Deserialization makes an empty instance and fills it through property setters, since
            // no parameterized constructor is supplied. The property list is built lazily by the
            // initializer, and the attribute factory reflects over the parameterless constructor.
            System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<UploadAttachmentResponse> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<UploadAttachmentResponse>
            {
                ObjectCreator = () => new UploadAttachmentResponse(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => UploadAttachmentResponsePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(UploadAttachmentResponse).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, System.Array.Empty<System.Type>(), null),
                SerializeHandler = UploadAttachmentResponseSerializeHandler
            };

            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // A null value here means the number-handling setting on the options applies to this
            // type.
            jsonTypeInfo.NumberHandling = null;
        }

        // Both paths, built here or taken from the helper, are tagged with this context as their
        // resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UploadAttachmentResponsePropInit(System.Text.Json.JsonSerializerOptions options)
    {
        // The array length must equal the number of entries filled below: two, at indexes 0 and 1.
        var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // JsonPropertyName is null, so the JSON name comes from PropertyName under the options'
        // naming policy. The static getter and setter cast the object and reach the member without
        // reflection.
        var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(UploadAttachmentResponse),
            Converter = null,
            Getter = static obj => ((UploadAttachmentResponse)obj).TransactionStatus,
            Setter = static (obj, val) => ((UploadAttachmentResponse)obj).TransactionStatus = val,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TransactionStatus",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(UploadAttachmentResponse).GetProperty("TransactionStatus", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus), System.Array.Empty<System.Type>(), null)
        };
        // The index order sets the order in which the properties are handled.
        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus>(options, info0);

        var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(UploadAttachmentResponse),
            Converter = null,
            Getter = static obj => ((UploadAttachmentResponse)obj).AttachmentID,
            Setter = static (obj, val) => ((UploadAttachmentResponse)obj).AttachmentID = val,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AttachmentID",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(UploadAttachmentResponse).GetProperty("AttachmentID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(string), System.Array.Empty<System.Type>(), null)
        };
        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        return properties;
    }


    /// <summary>
    /// A null response is written as the JSON literal null. Each null member is left out of the
    /// object rather than written as null. For example, an AttachmentID of "a1" with a null
    /// TransactionStatus gives an object holding only the attachment ID member.
    /// </summary>
    private void UploadAttachmentResponseSerializeHandler(System.Text.Json.Utf8JsonWriter writer, UploadAttachmentResponse value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        Toolbox.Mobile.Services.Misavel.DataContracts.Common.TransactionStatus transactionStatus = value.TransactionStatus;
        if (transactionStatus != null)
        {
            writer.WritePropertyName(PropName_TransactionStatus);
            // The nested status is passed with this context's TransactionStatus metadata, so it is
            // written by the same context.
            System.Text.Json.JsonSerializer.Serialize(writer, transactionStatus, TransactionStatus);
        }

        string attachmentID = value.AttachmentID;
        if (attachmentID != null)
        {
            // WriteString writes the name and the string value in one call and escapes the text as
            // needed.
            writer.WriteString(PropName_AttachmentID, attachmentID);
        }

        writer.WriteEndObject();
    }

    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<UploadAttachmentResponseRoot> UploadAttachmentResponseRoot
    {
        get => _UploadAttachmentResponseRoot ?? (_UploadAttachmentResponseRoot = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<UploadAttachmentResponseRoot>)Options.GetTypeInfo(typeof(UploadAttachmentResponseRoot)));
    }

    /// <summary>
    /// Builds the one-entry property list for UploadAttachmentRequestRoot. DeclaringType is the
    /// root type, while the property's value type is UploadAttachmentRequest.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UploadAttachmentRequestRootPropInit(System.Text.Json.JsonSerializerOptions options)
    {
        var infos = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequest>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequestRoot),
            Converter = null,
            Getter = static obj => ((DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequestRoot)obj).UploadAttachmentRequest,
            Setter = static (obj, val) => ((DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequestRoot)obj).UploadAttachmentRequest = val,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "UploadAttachmentRequest",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequestRoot).GetProperty("UploadAttachmentRequest", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequest), System.Array.Empty<System.Type>(), null),
        };
        // Sized for the single UploadAttachmentRequest property filled on the next line.
        var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequest>(options, infos);

        return properties;
    }

    /// <summary>
    /// Writes a request root as an object with at most one member. A null root becomes JSON null,
    /// and a null inner request gives an empty object.
    /// </summary>
    private void UploadAttachmentRequestRootSerializeHandler(
        System.Text.Json.Utf8JsonWriter writer,
        DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequestRoot value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequest uploadAttachmentRequest = value.UploadAttachmentRequest;
        if (uploadAttachmentRequest != null)
        {
            writer.WritePropertyName(PropName_UploadAttachmentRequest);
            // The nested request is written by calling its handler directly on the same writer,
            // not through JsonSerializer.
            UploadAttachmentRequestSerializeHandler(writer, uploadAttachmentRequest);
        }

        writer.WriteEndObject();
    }
}
