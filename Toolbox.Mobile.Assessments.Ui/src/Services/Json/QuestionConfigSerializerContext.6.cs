/*
 * Supplies System.Text.Json metadata and a direct writer for SectionServiceModel inside
 * QuestionConfigSerializerContext. Create_SectionServiceModel builds the type info and points it
 * at SectionServiceModelPropInit for the fourteen property descriptors and at
 * SectionServiceModelSerializeHandler for writing; the descriptors are built only when the
 * serializer invokes that initializer. The writer emits the same fourteen members in the same
 * order, passing Mandatory through the NullableBoolean type info and Questions to the list writer.
 * A cached accessor at the end resolves the SummaryRecordServiceModel type info through the
 * context's Options.
 */
namespace Toolbox.Mobile.Assessments.Ui.Services.Json;

using Toolbox.Mobile.Services.Models.Questions;

#nullable disable annotations

#pragma warning disable CS0162 // Unreachable code

#pragma warning disable CS0219 // Variable is assigned but never used

#pragma warning disable CS0618 // Type or member is obsolete

public partial class QuestionConfigSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the type info for SectionServiceModel against the given options. The result comes
    /// either from a converter registered in those options at run time or from the object values
    /// assembled below.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel> Create_SectionServiceModel(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When the options carry a converter for SectionServiceModel, this returns true with a
        // type info built around it. The descriptors, constructor delegate and fast writer below
        // are then skipped, and only the resolver link further down is applied.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel> jsonTypeInfo))
        {
            // Reading creates the instance through the public parameterless constructor and then
            // assigns each member through the setters in the property descriptors. No constructor
            // parameters are bound, so both parameterized slots stay null. The attribute provider
            // factory looks the same constructor up by reflection, including non-public bindings,
            // and runs only when it is invoked.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel> objectInfo = new()
            {
                ObjectCreator = static () => new global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => SectionServiceModelPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = SectionServiceModelSerializeHandler
            };
            // The property initializer lambda captures options, so every descriptor is built
            // against the same options instance as this type info.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel>(options, objectInfo);
            // A null value sets no number handling on this type, so the behaviour configured in
            // the options applies.
            jsonTypeInfo.NumberHandling = null;
        }

        // Applied on both branches, so a type info produced by a runtime converter is tied to this
        // context just like one built from the values above.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Produces one descriptor per serialized member, fourteen in all. The array length must equal
    /// the number of slots filled, and the index order is the order in which the members appear in
    /// the type info. Adding a model property means growing the array, adding a slot and adding a
    /// matching write in the handler below.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SectionServiceModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[14];

        // Each descriptor pairs a static getter and setter that cast the boxed object to
        // SectionServiceModel, so they accept only instances of that type. A null converter,
        // ignore condition and number handling defer to the options. With no number handling set,
        // this int is read from a JSON number unless the options allow numbers in strings.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            // Marks the member as a public, non-virtual CLR property rather than a field. The same
            // flags repeat in every later descriptor.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).SectionId,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).SectionId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SectionId",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel).GetProperty(nameof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel.SectionId), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Binds the values to options to produce the descriptor. The same step repeats for each
        // later slot, and the generic argument always matches the type of its values object.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

        // The string descriptors that follow have the same shape. A JSON null read into any of
        // them is stored as a null reference.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).SectionName,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).SectionName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SectionName",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel).GetProperty(nameof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel.SectionName), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).SectionDescription,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).SectionDescription = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SectionDescription",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel).GetProperty(nameof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel.SectionDescription), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).SectionAbbrev,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).SectionAbbrev = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SectionAbbrev",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel).GetProperty(nameof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel.SectionAbbrev), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).SectionHelpText,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).SectionHelpText = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SectionHelpText",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel).GetProperty(nameof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel.SectionHelpText), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).SectionHelpPdf,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).SectionHelpPdf = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SectionHelpPdf",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel).GetProperty(nameof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel.SectionHelpPdf), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).SectionHelpHtml,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).SectionHelpHtml = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SectionHelpHtml",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel).GetProperty(nameof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel.SectionHelpHtml), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

        // Mandatory is the only nullable value type in the model, so its descriptor is typed bool?
        // and can take JSON true, false or null.
        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).Mandatory,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).Mandatory = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Mandatory",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel).GetProperty(nameof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel.Mandatory), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Nullable<bool> and bool? are the same type, so this generic argument matches the values
        // object above.
        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info7);

        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).Validation,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).Validation = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Validation",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel).GetProperty(nameof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel.Validation), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

        // Visible is typed string, both in the getter and setter and in the reflection lookup. It
        // is therefore read and written as a JSON string, not a boolean.
        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).Visible,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).Visible = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Visible",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel).GetProperty(nameof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel.Visible), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

        // Readonly is also typed string, so it too travels as a JSON string rather than a boolean.
        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).Readonly,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).Readonly = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Readonly",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel).GetProperty(nameof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel.Readonly), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

        // SectionOrder is a plain int; its value is kept as read and is not checked against other
        // sections here.
        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).SectionOrder,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).SectionOrder = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SectionOrder",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel).GetProperty(nameof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel.SectionOrder), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info11);

        // NotesQuestionId is a plain int held on the section; nothing here links it to an entry in
        // Questions.
        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).NotesQuestionId,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).NotesQuestionId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NotesQuestionId",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel).GetProperty(nameof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel.NotesQuestionId), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info12);

        // The getter's null-forgiving operator only affects nullable warnings. The list reference
        // it returns is passed on unchanged, so it can still be null at run time.
        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel),
            Converter = null,
            Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).Questions!,
            Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel)obj).Questions = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Questions",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel).GetProperty(nameof(global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel.Questions), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel>), global::System.Array.Empty<global::System.Type>(), null),
        };
        // The element type QuestionServiceModel is resolved through the options when this
        // descriptor is used, not inside this method.
        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel>>(options, info13);

        // The array is handed back to the initializer lambda set in Create_SectionServiceModel.
        return properties;
    }
    /// <summary>
    /// Writes a SectionServiceModel straight to the writer, without going through the descriptors.
    /// Key names come from the PropName_ members and the member order is fixed here, so any change
    /// to the descriptors must be mirrored in this method. For example, a section with SectionId 3
    /// and a null SectionName starts its object with the number 3 under the SectionId key, followed
    /// by a JSON null under the SectionName key.
    /// </summary>
    private void SectionServiceModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Models.Questions.SectionServiceModel? value)
    {
        // A null section becomes a bare JSON null, with no braces and no keys.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every key below is written on every call; no member is skipped for being null or
        // default.
        writer.WriteStartObject();
        // The int is written as a JSON number directly, without consulting number handling from
        // the options.
        writer.WriteNumber(PropName_SectionId, value.SectionId);
        // For a null string, WriteString emits the key with a JSON null, so the key is present
        // either way.
        writer.WriteString(PropName_SectionName, value.SectionName);
        writer.WriteString(PropName_SectionDescription, value.SectionDescription);
        writer.WriteString(PropName_SectionAbbrev, value.SectionAbbrev);
        writer.WriteString(PropName_SectionHelpText, value.SectionHelpText);
        writer.WriteString(PropName_SectionHelpPdf, value.SectionHelpPdf);
        writer.WriteString(PropName_SectionHelpHtml, value.SectionHelpHtml);
        // There is no single key-and-value write for bool?, so the key is written first and the
        // value follows as a separate call.
        writer.WritePropertyName(PropName_Mandatory);
        // Serializing through the NullableBoolean type info writes true, false or null at the
        // position just opened by the key.
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.Mandatory, NullableBoolean);
        writer.WriteString(PropName_Validation, value.Validation);
        // Visible and Readonly are written as JSON strings, matching their string descriptors.
        writer.WriteString(PropName_Visible, value.Visible);
        writer.WriteString(PropName_Readonly, value.Readonly);
        // SectionOrder and NotesQuestionId are written as JSON numbers, matching the int
        // descriptors.
        writer.WriteNumber(PropName_SectionOrder, value.SectionOrder);
        writer.WriteNumber(PropName_NotesQuestionId, value.NotesQuestionId);
        // The key is written here so that the list writer only has to emit the array value at the
        // current position.
        writer.WritePropertyName(PropName_Questions);
        // Nested question objects are produced by ListQuestionServiceModelSerializeHandler, which
        // keeps the whole section on the direct-write path.
        ListQuestionServiceModelSerializeHandler(writer, value.Questions!);
        // Closes the object opened before SectionId; the writer must be back at that depth for the
        // output to be valid JSON.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Looks up the SummaryRecordServiceModel type info through Options on first access and caches
    /// it in _SummaryRecordServiceModel. Because of ??=, the lookup runs again only while that
    /// field is still null. The result is cast to the generic type info, so the resolver must
    /// return metadata for exactly that type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Questions.SummaryRecordServiceModel> SummaryRecordServiceModel => _SummaryRecordServiceModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Questions.SummaryRecordServiceModel>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Models.Questions.SummaryRecordServiceModel));
}
