/*
 * Builds System.Text.Json metadata for the ListEmployeesByPositionResponse message and its root
 * wrapper inside this serializer context. Each Create_ method first lets a converter supplied
 * through the options take over; otherwise it describes the object by a parameterless constructor,
 * a property initializer and a direct write handler. ListEmployeesByPositionResponsePropInit
 * supplies the one property, ListEmployeesByPositionOutput, which the library reads and writes
 * through plain getter and setter delegates. The write handler emits that property by hand and
 * passes the nested object on to this context's type info for its own type.
 */
#nullable disable

using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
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

public partial class MISAVELSerializerContext : JsonSerializerContext , IJsonTypeInfoResolver
{
    /// <summary>
    /// Returns the response's type info, built from the options passed in. The branch taken depends
    /// only on whether the converter check succeeds, and the result is stamped with this context in
    /// both cases.
    /// </summary>
    private JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponse> Create_ListEmployeesByPositionResponse(JsonSerializerOptions options)
    {
        // When this check returns true, its out value is used as it is and none of the object
        // metadata below is built. When it returns false, jsonTypeInfo is filled in by the block.
        if (!TryGetTypeInfoForRuntimeCustomConverter<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponse>(options, out JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponse> jsonTypeInfo))
        {
            // Only a parameterless constructor is described, since
            // ObjectWithParameterizedConstructorCreator and the constructor parameter initializer
            // are null. Properties come from the lambda, which the library calls when it needs
            // them, so ListEmployeesByPositionResponsePropInit does not run here.
            JsonObjectInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponse> objectInfo = new JsonObjectInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponse>
            {
                ObjectCreator = static () => new Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponse(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ListEmployeesByPositionResponsePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponse).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                SerializeHandler = ListEmployeesByPositionResponseSerializeHandler,
            };

            // CreateObjectInfo combines the options with the values above. SerializeHandler gives
            // the library a direct writing path alongside the per-property metadata.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // A null NumberHandling sets no number rule for this type, so the one in the options
            // applies.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set after the branch so that a type info from the converter path is also marked as
        // coming from this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes the response's properties; the array has exactly one entry.
    /// </summary>
    private static JsonPropertyInfo[] ListEmployeesByPositionResponsePropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[1];
        // The property is public, non-virtual, not extension data and has no converter or ignore
        // condition of its own. Its JSON name is left null, so the library works from
        // PropertyName.
        JsonPropertyInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionOutput> info0 = new JsonPropertyInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionOutput>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponse),
            Converter = null,
            Getter = static obj => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponse)obj).ListEmployeesByPositionOutput,
            Setter = static (obj, value) => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponse)obj).ListEmployeesByPositionOutput = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ListEmployeesByPositionOutput",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponse).GetProperty("ListEmployeesByPositionOutput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionOutput), global::System.Array.Empty<global::System.Type>(), null),
        };
        // The getter and setter cast obj to the response type. They therefore expect the object
        // this metadata was built for.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        return properties;
    }

    /// <summary>
    /// Writes a response directly to the Utf8JsonWriter. For example, a response whose output is
    /// null becomes {}, and a null response becomes the literal null.
    /// </summary>
    private void ListEmployeesByPositionResponseSerializeHandler(Utf8JsonWriter writer, Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponse value)
    {
        // A null response is written as a JSON null, and no object is opened.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // The value is read once into a local, so the null check and the write both use the same
        // reference.
        Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionOutput value0 = value.ListEmployeesByPositionOutput;
        // A null output leaves out the whole property, name included, rather than writing
        // "ListEmployeesByPositionOutput": null.
        if (value0 != null)
        {
            writer.WritePropertyName(PropName_ListEmployeesByPositionOutput);
            // The nested object is written through this context's ListEmployeesByPositionOutput
            // type info, directly after the property name.
            JsonSerializer.Serialize(writer, value0, ListEmployeesByPositionOutput);
        }

        // Closes the object that was opened above, whether or not the property was written.
        writer.WriteEndObject();
    }

    /// <inheritdoc cref="Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot"/>
    public JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot> ListEmployeesByPositionResponseRoot => _ListEmployeesByPositionResponseRoot ??= (JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot>)Options.GetTypeInfo(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot));

    /// <summary>
    /// Builds the type info for the root wrapper in the same way as the response. It uses
    /// ListEmployeesByPositionResponseRootPropInit for the properties and
    /// ListEmployeesByPositionResponseRootSerializeHandler for writing.
    /// </summary>
    private JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot> Create_ListEmployeesByPositionResponseRoot(JsonSerializerOptions options)
    {
        // As for the response, a true result skips all object metadata for the root type.
        if (!TryGetTypeInfoForRuntimeCustomConverter<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot>(options, out JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot> jsonTypeInfo))
        {
            // The root is also created through its parameterless constructor, looked up as public
            // or non-public. Its properties are again built on demand through the lambda.
            JsonObjectInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot> objectInfo = new JsonObjectInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot>
            {
                ObjectCreator = static () => new Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ListEmployeesByPositionResponseRootPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                SerializeHandler = ListEmployeesByPositionResponseRootSerializeHandler,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // No number rule for this type, so the one in the options applies.
            jsonTypeInfo.NumberHandling = null;
        }

        // Marks the root type info as coming from this context on both paths before it is
        // returned.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
