/*
 * Supplies System.Text.Json metadata for two model types, built from explicit getter, setter and
 * constructor delegates rather than member discovery at run time. For QuestionImageServiceModel,
 * one method describes its thirteen properties and another writes an instance straight to a
 * Utf8JsonWriter in the same field order, so the two must be changed together. For
 * QuestionServiceModel, a cached public accessor asks the context's Options for the type info, and
 * the creation method builds it from a parameterless constructor and a property initializer unless
 * a helper supplies one first. Either way, the returned type info is marked with this context as
 * its originating resolver.
 */
#pragma warning disable 0219, 1591
#pragma warning restore 0219, 1591

namespace Toolbox.Mobile.Assessments.Ui.Services.Json
{
    public partial class QuestionConfigSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the per-property metadata used to read and write QuestionImageServiceModel. Each
        /// entry pairs a CLR type with a getter and setter that cast the untyped object to the
        /// model, so a call with an object of another type fails with an invalid cast. The array
        /// index of each entry is the order the properties are known in; the serialize handler
        /// below writes them in that same order.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] QuestionImageServiceModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 13 must equal the number of entries filled below. Adding a property without
            // enlarging it throws IndexOutOfRangeException, and removing one leaves a null slot in
            // the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[13];

            // Each block repeats the same pattern with a different generic argument: int here,
            // then string, int? and bool. The generic argument must match the property's declared
            // type, or the getter and setter lambdas do not compile.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // IsProperty, IsPublic and IsVirtual describe the member as a public, non-virtual
                // instance property, not a field.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).QuestionImageId,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).QuestionImageId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QuestionImageId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel).GetProperty("QuestionImageId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)
            };

            // CreatePropertyInfo binds the values above to these options; the same options object
            // must be used for every entry of one type.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).QuestionId,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).QuestionId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QuestionId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel).GetProperty("QuestionId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // String properties use the same pattern. With a null Converter, a JSON null read into
            // one leaves the property null.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).FileUrl,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).FileUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FileUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel).GetProperty("FileUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).FileName,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).FileName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FileName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel).GetProperty("FileName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).FileNameThumbnail,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).FileNameThumbnail = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FileNameThumbnail",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel).GetProperty("FileNameThumbnail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).ButtonLabel,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).ButtonLabel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ButtonLabel",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel).GetProperty("ButtonLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).HelpText,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).HelpText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HelpText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel).GetProperty("HelpText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).SummaryText,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).SummaryText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SummaryText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel).GetProperty("SummaryText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            // Order is an int?, so its metadata is typed int? and a JSON null round-trips as a
            // missing value instead of 0.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).Order,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).Order = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Order",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel).GetProperty("Order", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info8);

            // Height and Width follow the same int? pattern as Order.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).Height,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).Height = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Height",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel).GetProperty("Height", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).Width,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).Width = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Width",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel).GetProperty("Width", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info10);

            // Expand and ReadOnly are plain bool properties, so JSON null cannot be stored in
            // them.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).Expand,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).Expand = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Expand",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel).GetProperty("Expand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).ReadOnly,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel)obj).ReadOnly = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReadOnly",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel).GetProperty("ReadOnly", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)
            };

            // The last index written is 12, which fills the thirteen slots allocated at the start.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);

            // The caller owns the returned array. Nothing here caches it, so each call builds new
            // entries.
            return properties;
        }

        /// <summary>
        /// Writes one model directly as a JSON object, without looking up per-property metadata.
        /// Key names come from the PropName_ values, not from the PropertyName entries above, so
        /// renaming a property means updating both places or the two paths produce different keys.
        /// </summary>
        private void QuestionImageServiceModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Models.Questions.QuestionImageServiceModel value)
        {
            // A null model is written as the JSON literal null instead of an object, and nothing
            // else is emitted for it.
            if(value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property is always written, including null strings and null numbers, so the
            // object always has exactly thirteen keys in a fixed order.
            writer.WriteStartObject();
            // The two int identifiers are written as JSON numbers. A value of 0 is still written,
            // not omitted.
            writer.WriteNumber(PropName_QuestionImageId, value.QuestionImageId);
            writer.WriteNumber(PropName_QuestionId, value.QuestionId);
            // WriteString writes the JSON null literal when the string is null, so for example
            // FileUrl = null yields "FileUrl": null and does not throw.
            writer.WriteString(PropName_FileUrl, value.FileUrl);
            writer.WriteString(PropName_FileName, value.FileName);
            writer.WriteString(PropName_FileNameThumbnail, value.FileNameThumbnail);
            writer.WriteString(PropName_ButtonLabel, value.ButtonLabel);
            writer.WriteString(PropName_HelpText, value.HelpText);
            writer.WriteString(PropName_SummaryText, value.SummaryText);
            // Utf8JsonWriter has no direct write for a nullable number, so the name is written
            // first and the value is passed to the serializer with the NullableInt32 type info.
            writer.WritePropertyName(PropName_Order);
            // For Order = 3 this emits 3, and for Order = null it emits null. Either way it fills
            // the value slot opened by WritePropertyName, so skipping this call after writing the
            // name leaves the writer expecting a value.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Order, NullableInt32);

            writer.WritePropertyName(PropName_Height);
            // Height uses the same name-then-value sequence as Order.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Height, NullableInt32);

            writer.WritePropertyName(PropName_Width);
            // Width uses the same name-then-value sequence as Order and Height.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Width, NullableInt32);

            // Bools are written directly as true or false. Expand and ReadOnly are always present
            // even when false.
            writer.WriteBoolean(PropName_Expand, value.Expand);
            writer.WriteBoolean(PropName_ReadOnly, value.ReadOnly);

            // Closes the object opened by WriteStartObject. An exception in any earlier write
            // leaves the writer with an unclosed object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Public accessor for the QuestionServiceModel type info, cached in _QuestionServiceModel
        /// after its first successful read.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel> QuestionServiceModel
        {
            // The ??= operator calls Options.GetTypeInfo only while the cache is null and then
            // stores the result. The cast to the generic type info throws if Options resolves the
            // type to a different info type.
            get => _QuestionServiceModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel));
        }

        /// <summary>
        /// Builds the type info for QuestionServiceModel against the given options. It either takes
        /// one from the helper or describes the object from a parameterless constructor and a
        /// lazily run property initializer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel> Create_QuestionServiceModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel>? jsonTypeInfo;
            // When the helper returns true, jsonTypeInfo is already set and the object description
            // below is skipped entirely. Only a false result leads to building metadata here.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel>(options, out jsonTypeInfo))
            {
                // Describes how to create and populate the object. With no
                // parameterized-constructor creator and no constructor parameter metadata,
                // deserialization always goes through the parameterless constructor and then the
                // property setters.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel>
                {
                    // The model must keep an accessible parameterless constructor, because
                    // deserialization calls this constructor for every object.
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => QuestionServiceModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Array.Empty<global::System.Type>()),
                    SerializeHandler = null
                };

                // CreateObjectInfo ties the description to these options and returns the typed
                // object info that is later returned to the caller.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel>(options, objectInfo);
                // A null NumberHandling on the type leaves number handling to the options,
                // matching the null setting on each property above.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including a type info taken from the helper, so every result from
            // this method reports this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            // The returned info is not stored here; caching happens in the QuestionServiceModel
            // accessor through the options lookup.
            return jsonTypeInfo;
        }
    }
}
