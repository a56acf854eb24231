/*
 * Builds System.Text.Json source-generation metadata for two client models,
 * ContactDetailsServiceModel and GovernmentBenefitServiceModel, as part of a serializer context.
 * Each Create_ method first lets a converter registered on the options take over. Otherwise it
 * builds object metadata from three parts: a parameterless creator, a deferred property
 * initializer, and a direct-write serialize handler. It then records this context as the resolver
 * that produced the result. For the contact model, the property initializer and the serialize
 * handler describe the same eleven string properties in the same order, so both paths give the
 * same shape. A change to one needs the same change in the other.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;

namespace Toolbox.Mobile.Assessments.Model.Questions
{
    public partial class AssessmentsSerializerContext : JsonSerializerContext
    {
        /// <summary>
        /// Returns the type metadata for ContactDetailsServiceModel under the given options. Both
        /// outcomes leave OriginatingResolver pointing at this context: the converter path keeps
        /// the converter's metadata, and the other path builds object metadata here.
        /// </summary>
        private JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel> Create_ContactDetailsServiceModel(JsonSerializerOptions options)
        {
            // When the options carry a custom converter that handles this type, the try call
            // returns true with metadata built around that converter. The whole object-info block
            // is then skipped, and neither the property list nor the serialize handler below is
            // used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel>? jsonTypeInfo))
            {
                // Gathers everything the serializer needs to create, read and write the object.
                // With ObjectWithParameterizedConstructorCreator and
                // ConstructorParameterMetadataInitializer both null, deserialization creates an
                // empty instance and then sets each property from its matching JSON member.
                JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel> objectInfo = new JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel>
                {
                    // A static lambda that captures nothing, so one delegate serves every
                    // deserialization. It needs ContactDetailsServiceModel to keep its public
                    // parameterless constructor.
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ContactDetailsServiceModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = ContactDetailsServiceModelSerializeHandler
                };

                // CreateObjectInfo joins the options with the values above. The property list is
                // not built here: the PropertyMetadataInitializer lambda runs only when the
                // serializer first asks for it. That lambda ignores its own argument and uses the
                // options captured from this method.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel>(options, objectInfo);
                // Null means no per-type number-handling override, so the setting in the options
                // applies. All eleven properties are strings, so it has no effect on them.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so callers can tell this context produced the metadata even
            // when a runtime converter supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the eleven property descriptors for ContactDetailsServiceModel. Each descriptor
        /// is a public, non-virtual string property with no custom converter, no ignore condition,
        /// no number handling and no extension-data role. JsonPropertyName is null, so the JSON
        /// name comes from PropertyName after any naming policy in the options. Each Setter uses
        /// value!, which only silences the nullable warning, so a JSON null is still stored as a
        /// null string.
        /// </summary>
        private static JsonPropertyInfo[] ContactDetailsServiceModelPropInit(JsonSerializerOptions options)
        {
            // The length 11 must equal the number of infoN blocks below. Adding a property means
            // growing this array, adding its block, and adding a matching WriteString in
            // ContactDetailsServiceModelSerializeHandler.
            var properties = new JsonPropertyInfo[11];

            // Template for every block in this method. The Getter and Setter cast the untyped
            // object to ContactDetailsServiceModel and read or write one property with no
            // reflection. AttributeProviderFactory finds the property by name through reflection,
            // matching return type string and no index parameters. It runs only when attribute
            // information is requested.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).PreferredContactMethod,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).PreferredContactMethod = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PreferredContactMethod",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel).GetProperty("PreferredContactMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo turns the values plus the options into a JsonPropertyInfo. Slot 0
            // holds PreferredContactMethod, which is also the first member written by the
            // serialize handler.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // PreferredPhone uses the same shape and lands in slot 1.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).PreferredPhone,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).PreferredPhone = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PreferredPhone",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel).GetProperty("PreferredPhone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Array position follows the order of the blocks, so the metadata-driven writer emits
            // PreferredPhone second, as the serialize handler does.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // HomePhoneNumber, the first of the four phone-number fields, which are stored in
            // slots 2 to 5.
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).HomePhoneNumber,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).HomePhoneNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HomePhoneNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel).GetProperty("HomePhoneNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 2.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // BusinessPhoneNumber, slot 3.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).BusinessPhoneNumber,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).BusinessPhoneNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BusinessPhoneNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel).GetProperty("BusinessPhoneNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 3.
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // MobilePhoneNumber, slot 4. It is separate from MobileNumberVerification in slot 10,
            // and each has its own getter and setter.
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).MobilePhoneNumber,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).MobilePhoneNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MobilePhoneNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel).GetProperty("MobilePhoneNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 4.
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // OtherPhoneNumber, slot 5, the last of the phone-number fields.
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).OtherPhoneNumber,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).OtherPhoneNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OtherPhoneNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel).GetProperty("OtherPhoneNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 5.
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // FaxNumber, slot 6.
            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).FaxNumber,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).FaxNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FaxNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel).GetProperty("FaxNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 6.
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Email, slot 7. Like every other field here, it is a plain string with no format
            // check during reading or writing.
            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).Email,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).Email = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel).GetProperty("Email", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 7.
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // ContactName, slot 8.
            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).ContactName,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).ContactName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContactName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel).GetProperty("ContactName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 8.
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // WebAddress, slot 9.
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).WebAddress,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).WebAddress = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WebAddress",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel).GetProperty("WebAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 9.
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // MobileNumberVerification, slot 10, the last index the array of 11 allows.
            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel),
                Converter = null,
                Getter = static obj => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).MobileNumberVerification,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel)obj).MobileNumberVerification = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MobileNumberVerification",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel).GetProperty("MobileNumberVerification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Filling index 10 completes the array. Leaving any slot empty would put a null entry
            // in the returned list.
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // The returned order is the member order for metadata-driven serialization. It also
            // sets the candidate order when matching JSON members on read.
            return properties;
        }
        /// <summary>
        /// Direct-write path that the serializer can call in place of walking the property
        /// metadata. It writes every property each time, with no per-property skip. For example, an
        /// instance with only Email set to "x" still produces all eleven members: the other ten are
        /// JSON null and Email is "x". It writes through the PropName_ names, so any change to how
        /// the property metadata names members must be matched here.
        /// </summary>
        private void ContactDetailsServiceModelSerializeHandler(Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel? value)
        {
            // A null model becomes a JSON null literal rather than an empty object, so the caller
            // still gets a valid value in its place.
            if (value == null)
            {
                // Writes the null token where the object would have been.
                writer.WriteNullValue();
                // Returns before WriteStartObject, so no unmatched start or end tokens are left on
                // the writer.
                return;
            }
            // Opens the object. Every path from here on must reach WriteEndObject, or the writer's
            // output stays unbalanced.
            writer.WriteStartObject();
            // Utf8JsonWriter.WriteString writes the JSON null literal when the string is null, so
            // null properties appear as null instead of being left out.
            writer.WriteString(PropName_PreferredContactMethod, value.PreferredContactMethod);
            // Same pattern as above for PreferredPhone. The order of these calls sets member order
            // in the output and matches slots 0 to 10 of ContactDetailsServiceModelPropInit.
            writer.WriteString(PropName_PreferredPhone, value.PreferredPhone);
            // HomePhoneNumber, matching slot 2.
            writer.WriteString(PropName_HomePhoneNumber, value.HomePhoneNumber);
            // BusinessPhoneNumber, matching slot 3.
            writer.WriteString(PropName_BusinessPhoneNumber, value.BusinessPhoneNumber);
            // MobilePhoneNumber, matching slot 4.
            writer.WriteString(PropName_MobilePhoneNumber, value.MobilePhoneNumber);
            // OtherPhoneNumber, matching slot 5.
            writer.WriteString(PropName_OtherPhoneNumber, value.OtherPhoneNumber);
            // FaxNumber, matching slot 6.
            writer.WriteString(PropName_FaxNumber, value.FaxNumber);
            // Email, matching slot 7.
            writer.WriteString(PropName_Email, value.Email);
            // ContactName, matching slot 8.
            writer.WriteString(PropName_ContactName, value.ContactName);
            // WebAddress, matching slot 9.
            writer.WriteString(PropName_WebAddress, value.WebAddress);
            // MobileNumberVerification, the eleventh and last member, matching slot 10.
            writer.WriteString(PropName_MobileNumberVerification, value.MobileNumberVerification);
            // Closes the object opened above and balances the writer's depth.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generator context for JSON serialization for <see cref="global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel"/>.
        /// </summary>
        public JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel> GovernmentBenefitServiceModel => _GovernmentBenefitServiceModel ??= (JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel));

        /// <summary>
        /// Builds type metadata for GovernmentBenefitServiceModel with the same steps as
        /// Create_ContactDetailsServiceModel. It defers to a runtime custom converter when one
        /// exists, and otherwise builds object metadata around the parameterless constructor,
        /// GovernmentBenefitServiceModelPropInit and GovernmentBenefitServiceModelSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel> Create_GovernmentBenefitServiceModel(JsonSerializerOptions options)
        {
            // A true result means a converter on the options handles this type, so the object-info
            // block is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel>? jsonTypeInfo))
            {
                // Both constructor-parameter entries are null, so reading creates an empty
                // instance and then sets its properties one by one.
                JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel> objectInfo = new JsonObjectInfoValues<global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel>
                {
                    // Needs GovernmentBenefitServiceModel to keep a public parameterless
                    // constructor.
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GovernmentBenefitServiceModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = GovernmentBenefitServiceModelSerializeHandler
                };

                // The property list is still deferred. GovernmentBenefitServiceModelPropInit runs
                // only when property metadata is first needed, and it uses the options captured
                // from this method.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Models.Clients.GovernmentBenefitServiceModel>(options, objectInfo);
                // No per-type number-handling override, so the options decide.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches so the metadata reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            // Returns the built or converter-based metadata to the resolver that called this
            // method.
            return jsonTypeInfo;
        }
    }
}
