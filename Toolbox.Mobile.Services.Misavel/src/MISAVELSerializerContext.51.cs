/*
 * Supplies System.Text.Json metadata and a direct writer for SpecificTemplateType, plus the
 * type-info entry point for Client, inside the MISAVELSerializerContext partial class.
 * SpecificTemplateTypePropInit describes the four template properties with typed getter and setter
 * delegates. SpecificTemplateTypeSerializeHandler writes a template straight to a Utf8JsonWriter
 * and hands its question list to the QuestionListType metadata. The Client property resolves its
 * metadata through Options and keeps it in _Client. Create_Client builds object metadata for
 * Client when TryGetTypeInfoForRuntimeCustomConverter supplies none, then tags the result with
 * this context as its resolver.
 */
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Core.JsonConverters;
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
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;

namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext : JsonSerializerContext
    {
        #region Property and Type Info Declarations

        /// <summary>
        /// Builds the property list the serializer uses for SpecificTemplateType when it works from
        /// metadata rather than the direct writer below. Each entry's getter and setter cast the
        /// incoming object to SpecificTemplateType, and the array slot order sets the order in
        /// which the properties are listed.
        /// </summary>
        private static JsonPropertyInfo[] SpecificTemplateTypePropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[4];

            // JsonPropertyName is null, so the JSON key is the property name itself, TemplateID.
            // The setter's null-forgiving operator lets a JSON null be stored unchanged.
            // AttributeProviderFactory is only a delegate, so the reflection lookup by name,
            // instance binding and string type runs only if attributes are asked for.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SpecificTemplateType),
                Converter = null,
                Getter = static obj => ((SpecificTemplateType)obj).TemplateID,
                Setter = static (obj, value) => ((SpecificTemplateType)obj).TemplateID = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TemplateID",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(SpecificTemplateType).GetProperty("TemplateID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SpecificTemplateType),
                Converter = null,
                Getter = static obj => ((SpecificTemplateType)obj).TemplateName,
                Setter = static (obj, value) => ((SpecificTemplateType)obj).TemplateName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TemplateName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(SpecificTemplateType).GetProperty("TemplateName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SpecificTemplateType),
                Converter = null,
                Getter = static obj => ((SpecificTemplateType)obj).Description,
                Setter = static (obj, value) => ((SpecificTemplateType)obj).Description = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(SpecificTemplateType).GetProperty("Description", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // Unlike the three string entries, this one holds a QuestionListType, so its nested
            // object is read and written through whatever metadata the options resolve for that
            // type.
            var info3 = new JsonPropertyInfoValues<QuestionListType?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(SpecificTemplateType),
                Converter = null,
                Getter = static obj => ((SpecificTemplateType)obj).QuestionList,
                Setter = static (obj, value) => ((SpecificTemplateType)obj).QuestionList = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QuestionList",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(SpecificTemplateType).GetProperty("QuestionList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(QuestionListType), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<QuestionListType?>(options, info3);

            return properties;
        }

        #endregion

        #region Serialize Handler Implementations

        /// <summary>
        /// Writes a template directly without consulting the property metadata. Each member is
        /// written only when it is non-null. A template with TemplateID "A" and the rest null comes
        /// out as {"TemplateID":"A"}, and one with every member null becomes {}.
        /// </summary>
        private void SpecificTemplateTypeSerializeHandler(Utf8JsonWriter writer, SpecificTemplateType? value)
        {
            // A null template becomes the JSON literal null, not an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            
            // Each property is read into a local once, so the null test and the write see the same
            // value.
            var __value_TemplateID = value.TemplateID;
            if (__value_TemplateID != null)
            {
                writer.WriteString(PropName_TemplateID, __value_TemplateID);
            }
            var __value_TemplateName = value.TemplateName;
            if (__value_TemplateName != null)
            {
                writer.WriteString(PropName_TemplateName, __value_TemplateName);
            }
            var __value_Description = value.Description;
            if (__value_Description != null)
            {
                writer.WriteString(PropName_Description, __value_Description);
            }
            var __value_QuestionList = value.QuestionList;
            if (__value_QuestionList != null)
            {
                // The name is written first because JsonSerializer.Serialize emits only the value.
                // Passing the QuestionListType metadata keeps the nested write within this
                // context's metadata.
                writer.WritePropertyName(PropName_QuestionList);
                JsonSerializer.Serialize(writer, __value_QuestionList, QuestionListType);
            }

            writer.WriteEndObject();
        }

        #endregion
        /// <summary>
        /// Resolves Client metadata through Options on first read and caches it in _Client, so
        /// later reads return the stored instance without another lookup.
        /// </summary>
        public JsonTypeInfo<Client> Client
        {
            get => _Client ??= (JsonTypeInfo<Client>)Options.GetTypeInfo(typeof(Client));
        }

        /// <summary>
        /// Object metadata is built here only when TryGetTypeInfoForRuntimeCustomConverter returns
        /// false; otherwise the info that lookup produced is kept as is.
        /// </summary>
        private JsonTypeInfo<Client> Create_Client(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Client>(options, out JsonTypeInfo<Client> jsonTypeInfo))
            {
                // Client is created with its parameterless constructor and then filled through
                // setters. ClientPropInit is wrapped in a lambda so property metadata is built
                // only when the serializer first asks for it. SerializeHandler is null, so Client
                // has no direct writer and is written through its property metadata.
                var objectInfo = new JsonObjectInfoValues<Client>
                {
ObjectCreator = static () => new Client(),
ObjectWithParameterizedConstructorCreator = null,
PropertyMetadataInitializer = _ => ClientPropInit(options),
ConstructorParameterMetadataInitializer = null,
ConstructorAttributeProviderFactory = static () => typeof(Client).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Client>(options, objectInfo);
                // Null number handling leaves the choice to the NumberHandling setting on the
                // options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches reach this line, so the returned info reports this context as its
            // originating resolver, including info that came from the converter lookup.
            jsonTypeInfo!.OriginatingResolver = this;
            return jsonTypeInfo;
        }

    }
}
