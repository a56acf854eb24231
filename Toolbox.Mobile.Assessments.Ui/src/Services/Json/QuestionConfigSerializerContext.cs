/*
 * Builds the System.Text.Json property metadata that tells the serializer how to read and write
 * each member of QuestionServiceModelSerializeType. The single method fills a 35-slot array. For
 * each slot it fills a JsonPropertyInfoValues record with the member's name, CLR type, static
 * getter and setter and optional converter, and JsonMetadataServices.CreatePropertyInfo turns that
 * record into a JsonPropertyInfo bound to the caller's options. The first two entries are declared
 * on QuestionServiceModelSerializeType itself; the other 33 are declared on QuestionServiceModel
 * and reach the object through a cast to that type. MaxLength and QuestionOrder get converters
 * from Toolbox.Mobile.Core.JsonConverters through GetConverterForNullableProperty and
 * ExpandConverter. Every other entry leaves converter choice to the options.
 */
#pragma warning disable CS0162 // Unreachable code due to constant switch conditions
#pragma warning disable CS8631 // The type cannot be used as type parameter due to nullability mismatch.
#pragma warning disable CS8632 // Annotation requires C# 9.0 or higher.
#pragma warning disable CA2263 // Prefer generic overload when type is known
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8604 // Possible null reference argument

namespace Toolbox.Mobile.Assessments.Ui.Services.Json
{
    using System;
    using System.Buffers;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Provides a <see cref="JsonSerializerContext"/> instance using the source generator.
    /// </summary>
    public partial class QuestionConfigSerializerContext : JsonSerializerContext
    {
        /// <summary>
        /// Takes the options the context works with and returns one JsonPropertyInfo per member, in
        /// array order. The serializer writes keys in that order: Mandatory_EOL and Mandatory_EC
        /// first, then QuestionId through AutoResponseRules. A member with no entry here gets no
        /// JsonPropertyInfo from this method. Nothing is cached. Each call builds new records, new
        /// delegates-holding infos and new converter objects, and passes them to CreatePropertyInfo
        /// with the given options.
        /// </summary>
        private static JsonPropertyInfo[] QuestionServiceModelSerializeTypePropInit(JsonSerializerOptions options)
        {
            // The size 35 must equal the number of entries filled below, which use indices 0 to
            // 34. To add a member, raise this count and append the next index. If the count is not
            // raised, the extra assignment throws IndexOutOfRangeException. If it is raised but a
            // slot is never assigned, that slot stays null in the returned array.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[35];
            // Mandatory_EOL is declared on QuestionServiceModelSerializeType, so its getter and
            // setter cast to that type; a plain QuestionServiceModel passed to these delegates
            // would throw InvalidCastException. JsonPropertyName is null, so the JSON key is
            // PropertyName passed through options.PropertyNamingPolicy. For example, it becomes
            // "mandatory_EOL" under the camel-case policy, and stays "Mandatory_EOL" with no
            // policy.
            JsonPropertyInfoValues<global::System.String> info0 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Ui.Services.Json.QuestionServiceModelSerializeType),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Ui.Services.Json.QuestionServiceModelSerializeType)obj).Mandatory_EOL,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Ui.Services.Json.QuestionServiceModelSerializeType)obj).Mandatory_EOL = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Mandatory_EOL",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Ui.Services.Json.QuestionServiceModelSerializeType).GetProperty("Mandatory_EOL", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Converter is null in this record, so CreatePropertyInfo does not fix a converter.
            // One is looked up from options.Converters first, and the built-in String converter is
            // used when none there handles String.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Mandatory_EC is the second and last member declared on the serialize type itself.
            // With the default String converter, a JSON string or null reads fine. A number or
            // boolean token such as 1 or true makes deserialization fail with JsonException,
            // unless options carry a String converter that accepts such tokens.
            JsonPropertyInfoValues<global::System.String> info1 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Assessments.Ui.Services.Json.QuestionServiceModelSerializeType),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Assessments.Ui.Services.Json.QuestionServiceModelSerializeType)obj).Mandatory_EC,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Assessments.Ui.Services.Json.QuestionServiceModelSerializeType)obj).Mandatory_EC = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Mandatory_EC",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Assessments.Ui.Services.Json.QuestionServiceModelSerializeType).GetProperty("Mandatory_EC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Only the JsonPropertyInfo built from the record is stored in the array. The
            // JsonPropertyInfoValues record is a local and is discarded once the call returns.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // QuestionId is the first of the 33 entries declared on QuestionServiceModel. Its
            // delegates cast to that type, so they work only for objects assignable to
            // QuestionServiceModel. As a non-nullable Int32 it cannot hold a JSON null, so that
            // token fails. NumberHandling is null here, so options.NumberHandling decides whether
            // a quoted "42" is read as 42; with AllowReadingFromString it is.
            JsonPropertyInfoValues<global::System.Int32> info2 = new JsonPropertyInfoValues<global::System.Int32>
            {
                // IsPublic true with HasJsonInclude false means the member is picked up because it
                // is public, not through an include attribute. IsVirtual false marks the property
                // as not virtual.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionId,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionId = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "QuestionId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("QuestionId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Indices follow the order of statements in this method, and nothing else ties an
            // index to a member name. Moving a block therefore changes where its key appears in
            // written JSON, but not how it is read.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            // ServerId is a String, unlike the Int32 QuestionId, so an unquoted 17 is not
            // converted; it must arrive as "17" unless a String converter in options accepts
            // numbers. IgnoreCondition is null, so options.DefaultIgnoreCondition decides whether
            // a null ServerId is written. Under WhenWritingNull it is skipped; under the default
            // Never it is written as null.
            JsonPropertyInfoValues<global::System.String> info3 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).ServerId,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).ServerId = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "ServerId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("ServerId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // ServerGroupedId, like every entry, has an AttributeProviderFactory that runs only
            // when the property's attributes are asked for. It looks the property up by name with
            // public and non-public instance binding, requiring return type String and no index
            // parameters. If the property were renamed or retyped, GetProperty would return null
            // and no attributes would be found for it.
            JsonPropertyInfoValues<global::System.String> info4 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).ServerGroupedId,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).ServerGroupedId = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "ServerGroupedId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("ServerGroupedId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            // QuestionTitle is matched against incoming keys case-sensitively unless
            // options.PropertyNameCaseInsensitive is true. With no naming policy, a key
            // "questiontitle" binds here only in the insensitive mode, while "QuestionTitle" binds
            // in both.
            JsonPropertyInfoValues<global::System.String> info5 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionTitle,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionTitle = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "QuestionTitle",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("QuestionTitle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // QuestionText has both a Getter and a Setter, so it is written when serializing and
            // assigned when deserializing. The delegates are static lambdas that capture nothing
            // and touch the property directly, so reading and writing values does not go through
            // reflection; only the attribute factory does.
            JsonPropertyInfoValues<global::System.String> info6 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionText,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionText = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "QuestionText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("QuestionText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            // QuestionTypeId uses the default Int32 handling, so a value outside the Int32 range,
            // such as 3000000000, fails to read instead of wrapping. It is stored apart from
            // QuestionType at index 30, which carries a nested object. The two are read and
            // written independently, and nothing in this metadata keeps them consistent.
            JsonPropertyInfoValues<global::System.Int32> info7 = new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionTypeId,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionTypeId = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "QuestionTypeId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("QuestionTypeId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Array.Empty<global::System.Type>(), null)
            };
            // The generic argument of JsonPropertyInfoValues sets the resulting PropertyType, here
            // Int32. That argument, the getter's result type and the type passed to GetProperty in
            // AttributeProviderFactory must all agree for the entry to describe the real property.
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            // Mandatory is typed String, not Boolean, so the default String converter rejects JSON
            // true or false and values have to be quoted. It is separate from Mandatory_EOL and
            // Mandatory_EC at indices 0 and 1, which are declared on the serialize type and
            // written under their own keys.
            JsonPropertyInfoValues<global::System.String> info8 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).Mandatory,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).Mandatory = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Mandatory",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("Mandatory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            // Visible is another String. Whatever string or null arrives is stored as received,
            // because no converter, number handling or ignore condition in this record transforms
            // it.
            JsonPropertyInfoValues<global::System.String> info9 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).Visible,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).Visible = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Visible",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("Visible", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            // HelpText is an ordinary string entry. Its key is derived from PropertyName through
            // the naming policy, because JsonPropertyName is null.
            JsonPropertyInfoValues<global::System.String> info10 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).HelpText,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).HelpText = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "HelpText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("HelpText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            // HelpTextType is a normal named member because IsExtensionData is false. Unknown JSON
            // keys are never gathered into it, since that happens only for a member flagged as
            // extension data, and no entry in this array sets that flag.
            JsonPropertyInfoValues<global::System.String> info11 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).HelpTextType,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).HelpTextType = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "HelpTextType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("HelpTextType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            // MaxLength is the only Nullable<Int32> entry with its own converter. A new
            // StringToNullableIntConverter is passed with options to
            // GetConverterForNullableProperty<Int32>, and the result becomes the converter for
            // int?. QuestionUITypeId and ParentQuestionId are also int?, but they leave Converter
            // null and use what options provide. The payload forms those two accept can therefore
            // differ from what MaxLength accepts.
            JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>> info12 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = GetConverterForNullableProperty<System.Int32>(new global::Toolbox.Mobile.Core.JsonConverters.StringToNullableIntConverter(), options),
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).MaxLength,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).MaxLength = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "MaxLength",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("MaxLength", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Int32>), global::System.Array.Empty<global::System.Type>(), null)
            };
            // The StringToNullableIntConverter built in the record above is constructed anew on
            // each call of this method and is not kept in a field here.
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            // Validation is carried as a plain string. Nothing in this metadata inspects or
            // applies its content, so any string or null round-trips as received.
            JsonPropertyInfoValues<global::System.String> info13 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).Validation,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).Validation = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Validation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("Validation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            // ValidationText is a String, so number handling has no effect on it. The
            // options-level setting only touches numeric members without a custom converter, such
            // as QuestionId, QuestionTypeId, QuestionUITypeId and ParentQuestionId.
            JsonPropertyInfoValues<global::System.String> info14 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).ValidationText,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).ValidationText = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "ValidationText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("ValidationText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            // PrepopulateWith's setter runs on reading only when its key is present in the JSON. A
            // missing key leaves whatever value the object already held, while an explicit null
            // sets it to null.
            JsonPropertyInfoValues<global::System.String> info15 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).PrepopulateWith,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).PrepopulateWith = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "PrepopulateWith",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("PrepopulateWith", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);
            // QuestionUITypeId assigns Converter = null without the surrounding #nullable
            // directives used elsewhere, but the outcome is the same: the converter for
            // Nullable<Int32> comes from options. Under the built-in handling, null reads as null
            // and 7 as 7. options.NumberHandling decides whether "7" is accepted.
            JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>> info16 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionUITypeId,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionUITypeId = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "QuestionUITypeId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("QuestionUITypeId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Int32>), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);
            // ParentQuestionId is another int? with the converter left to options. When writing, a
            // null value is emitted as a JSON null unless options.DefaultIgnoreCondition is
            // WhenWritingNull or WhenWritingDefault, in which case the key is omitted.
            JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>> info17 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).ParentQuestionId,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).ParentQuestionId = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "ParentQuestionId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("ParentQuestionId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Int32>), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);
            JsonPropertyInfoValues<global::System.String> info18 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).SummaryText,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).SummaryText = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "SummaryText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("SummaryText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);
            // IsRepeatingItem is the only Boolean member. The default converter reads only JSON
            // true and false, so the string "true" or the number 1 fails unless options carry a
            // Boolean converter. If options.DefaultIgnoreCondition is WhenWritingDefault, a false
            // value is omitted on write, because false is the type's default.
            JsonPropertyInfoValues<global::System.Boolean> info19 = new JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).IsRepeatingItem,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).IsRepeatingItem = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsRepeatingItem",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("IsRepeatingItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);
            // ContainerId is a string, unlike the Int32 QuestionId and the int? ParentQuestionId.
            // The serializer applies no numeric conversion to it, and a value like "0012" keeps
            // its leading zeros.
            JsonPropertyInfoValues<global::System.String> info20 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).ContainerId,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).ContainerId = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "ContainerId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("ContainerId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);
            // Readonly is a String, like Mandatory and Visible, rather than a Boolean, so its JSON
            // values must be quoted strings or null.
            JsonPropertyInfoValues<global::System.String> info21 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).Readonly,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).Readonly = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Readonly",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("Readonly", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);
            // Calculation is stored as the string received. The serializer evaluates nothing in
            // it, and any expression inside is just text at this stage.
            JsonPropertyInfoValues<global::System.String> info22 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).Calculation,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).Calculation = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Calculation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("Calculation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);
            // MinValue is a string, not a number, so an unquoted 5 in the payload is rejected by
            // the default String converter while "5" is accepted. Nothing in this metadata
            // compares it with MaxValue.
            JsonPropertyInfoValues<global::System.String> info23 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).MinValue,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).MinValue = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "MinValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("MinValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);
            // MaxValue is typed independently of MaxLength at index 12. MaxLength is int? with its
            // own converter; MaxValue is a plain string with the converter left to options.
            JsonPropertyInfoValues<global::System.String> info24 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).MaxValue,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).MaxValue = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "MaxValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("MaxValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);
            // QuestionOrder is the only Decimal member and the only entry whose converter goes
            // through ExpandConverter. That call receives typeof(Decimal), a new
            // NumberToDecimalConverter, the options and the flag true. Its result is cast to
            // JsonConverter<Decimal>. A result of another converter type would throw
            // InvalidCastException at this line. A null result passes the cast and leaves the
            // converter to options.
            JsonPropertyInfoValues<global::System.Decimal> info25 = new JsonPropertyInfoValues<global::System.Decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = (JsonConverter<global::System.Decimal>)ExpandConverter(typeof(global::System.Decimal), new global::Toolbox.Mobile.Core.JsonConverters.NumberToDecimalConverter(), options, true)!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionOrder,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionOrder = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "QuestionOrder",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("QuestionOrder", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.Decimal), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);
            // QuestionDependencies is carried as a single string, not a collection. Any list or
            // structure encoded inside it is not parsed by this metadata.
            JsonPropertyInfoValues<global::System.String> info26 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionDependencies,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionDependencies = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "QuestionDependencies",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("QuestionDependencies", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);
            // SectionDependencies is read only from a string or null token. A JSON array or object
            // sent under this key fails with the default String converter.
            JsonPropertyInfoValues<global::System.String> info27 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).SectionDependencies,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).SectionDependencies = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "SectionDependencies",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("SectionDependencies", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);
            // SubQuestions is the only entry with a JsonPropertyName. Its JSON key is "Questions"
            // whatever options.PropertyNamingPolicy says, while PropertyName keeps the CLR name,
            // so a payload key "SubQuestions" does not bind here. Elements are
            // QuestionServiceModel, so nesting is recursive, and depth is bounded by
            // options.MaxDepth, which means 64 when left at 0.
            JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel>> info28 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).SubQuestions,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).SubQuestions = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "SubQuestions",
                JsonPropertyName = "Questions",
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("SubQuestions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel>), global::System.Array.Empty<global::System.Type>(), null)
            };
            // Indices 28 to 34 hold six collections and one nested object. These are the only
            // entries that lead the serializer into other model types; all earlier ones are
            // strings, numbers or a Boolean.
            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);
            // RepeatingQuestions has the same element type as SubQuestions but keeps its CLR name
            // as key. Because the declared type is the interface ICollection<T>, the built-in
            // handling builds a List<T> when reading. A JSON null sets the property to null, and
            // an empty array [] sets it to an empty list.
            JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel>> info29 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).RepeatingQuestions,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).RepeatingQuestions = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "RepeatingQuestions",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("RepeatingQuestions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel>), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);
            // QuestionType holds a nested QuestionTypeServiceModel object whose own members are
            // described by separate metadata resolved through options. A JSON null leaves the
            // property null, and a string or number token for it fails.
            JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Models.Questions.QuestionTypeServiceModel> info30 = new JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Models.Questions.QuestionTypeServiceModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionType,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionType = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "QuestionType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("QuestionType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionTypeServiceModel), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);
            // QuestionAttributeValues has each element read with the metadata for
            // QuestionAttributeValueServiceModel. A null element inside the JSON array is added to
            // the collection as null, since reference-typed elements are not filtered out.
            JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.QuestionAttributeValueServiceModel>> info31 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.QuestionAttributeValueServiceModel>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionAttributeValues,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionAttributeValues = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "QuestionAttributeValues",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("QuestionAttributeValues", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.QuestionAttributeValueServiceModel>), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);
            // QuestionValues, with the default object-creation handling, gets a newly built
            // collection through its setter when read. Items the object held before are replaced,
            // not merged with those from the payload.
            JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.QuestionValueServiceModel>> info32 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.QuestionValueServiceModel>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionValues,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).QuestionValues = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "QuestionValues",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("QuestionValues", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.QuestionValueServiceModel>), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);
            // Images is written by enumerating the getter's collection, so the JSON array follows
            // the collection's enumeration order. A null collection is written as null unless
            // options.DefaultIgnoreCondition omits null values.
            JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel>> info33 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).Images,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).Images = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Images",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("Images", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel>), global::System.Array.Empty<global::System.Type>(), null)
            };
            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);
            // AutoResponseRules is the last member at index 34, so it is the last key written. A
            // new member would go at index 35 after the array size is raised to 36.
            JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.AutoResponseRuleServiceModel>> info34 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.AutoResponseRuleServiceModel>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel),
#nullable disable
                Converter = null!,
#nullable restore
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).AutoResponseRules,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel)obj).AutoResponseRules = value,
#nullable disable
                IgnoreCondition = default(JsonIgnoreCondition?),
#nullable restore
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "AutoResponseRules",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetProperty("AutoResponseRules", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, typeof(global::System.Collections.Generic.ICollection<global::Toolbox.Mobile.Services.Models.Questions.AutoResponseRuleServiceModel>), global::System.Array.Empty<global::System.Type>(), null)
            };
            // After this assignment all 35 slots hold a JsonPropertyInfo, and none is left null in
            // the array that is returned.
            properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);

            return properties;
        }
    }
}
