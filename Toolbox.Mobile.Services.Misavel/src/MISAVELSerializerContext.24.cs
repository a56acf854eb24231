/*
 * Supplies System.Text.Json metadata and direct JSON writers for the verify-mobile-user response,
 * its nested output object and the care approval report, all inside one partial serializer
 * context. Each public type-info property asks Options for metadata on first read and caches it in
 * a backing field. The Create_ methods build object metadata from a parameterless creator, a
 * property initializer and a serialize handler, unless a runtime custom converter supplies the
 * metadata instead. The response writer nests the output writer and hands TransactionStatus to
 * that type's own metadata.
 */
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
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;
using System;

namespace Toolbox.Mobile.Services.Misavel
{
    public partial class MISAVELSerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a VerifyMobileUserOutput as a JSON object. A null value becomes a JSON null
        /// literal. Each string member is written only when it is non-null, so null strings are
        /// left out rather than written as null. For example, a UserName of "abc" with every other
        /// member null produces an object that holds only the user-name property.
        /// </summary>
        private void VerifyMobileUserOutputSerializeHandler(Utf8JsonWriter writer, Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate.VerifyMobileUserOutput? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here keeps WriteStartObject from running after the null literal, which
                // would produce invalid JSON.
                return;
            }

            writer.WriteStartObject();
            string verifyStatusCode = value.VerifyStatusCode;
            if (verifyStatusCode != null)
            {
                writer.WriteString(PropName_VerifyStatusCode, verifyStatusCode);
            }

            string userName = value.UserName;
            if (userName != null)
            {
                writer.WriteString(PropName_UserName, userName);
            }

            string samAccountName = value.SamAccountName;
            if (samAccountName != null)
            {
                writer.WriteString(PropName_SamAccountName, samAccountName);
            }

            TransactionStatus transactionStatus = value.TransactionStatus;
            if (transactionStatus != null)
            {
                // JsonSerializer.Serialize writes only a value, so the property name must be
                // written first. The value is serialized through the context's TransactionStatus
                // type info rather than by an inline writer.
                writer.WritePropertyName(PropName_TransactionStatus);
                JsonSerializer.Serialize(writer, transactionStatus, TransactionStatus);
            }

            // Every path after the null check reaches this line, so the writer's object depth
            // stays balanced.
            writer.WriteEndObject();
        }

        public JsonTypeInfo<VerifyMobileUserResponse> VerifyMobileUserResponse
        {
            get
            {
                // The first read calls Options.GetTypeInfo and stores the cast result. Later reads
                // return the cached instance without another lookup.
                return _VerifyMobileUserResponse ?? (_VerifyMobileUserResponse = (JsonTypeInfo<VerifyMobileUserResponse>)Options.GetTypeInfo(typeof(VerifyMobileUserResponse)));
            }
        }

        private JsonTypeInfo<VerifyMobileUserResponse> Create_VerifyMobileUserResponse(JsonSerializerOptions options)
        {
            // If the options carry a runtime custom converter for this type, the helper returns
            // metadata built from that converter, and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<VerifyMobileUserResponse>(options, out JsonTypeInfo<VerifyMobileUserResponse>? jsonTypeInfo))
            {
                // The creator supplies instances for deserialization. Property metadata is built
                // only when the initializer is invoked. SerializeHandler provides the direct write
                // path defined below.
                JsonObjectInfoValues<VerifyMobileUserResponse> objectInfo = new JsonObjectInfoValues<VerifyMobileUserResponse>
                {
                    ObjectCreator = () => new VerifyMobileUserResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => VerifyMobileUserResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(VerifyMobileUserResponse).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, System.Array.Empty<System.Type>(), null),
                    SerializeHandler = VerifyMobileUserResponseSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<VerifyMobileUserResponse>(options, objectInfo);
                // A null NumberHandling sets no per-type override, so the number handling
                // configured on the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both paths, so metadata built from a custom converter is also tied to
            // this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] VerifyMobileUserResponsePropInit(JsonSerializerOptions options)
        {
            // The array holds exactly one entry, matching the single VerifyMobileUserOutput
            // property filled in below.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[1];

            // JsonPropertyName is null, so the JSON name is taken from PropertyName, subject to
            // any naming policy on the options. The setter's null-forgiving operator lets a JSON
            // null be stored as a null output.
            JsonPropertyInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate.VerifyMobileUserOutput?> info0 = new JsonPropertyInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate.VerifyMobileUserOutput?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(VerifyMobileUserResponse),
                Converter = null,
                Getter = static (obj) => ((VerifyMobileUserResponse)obj).VerifyMobileUserOutput,
                Setter = static (obj, value) => ((VerifyMobileUserResponse)obj).VerifyMobileUserOutput = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VerifyMobileUserOutput",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(VerifyMobileUserResponse).GetProperty("VerifyMobileUserOutput", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate.VerifyMobileUserOutput), System.Array.Empty<System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }

        /// <summary>
        /// Produces a JSON null for a null response. Otherwise it writes an object that contains
        /// the VerifyMobileUserOutput property only when that member is set, and an empty object
        /// when it is not.
        /// </summary>
        private void VerifyMobileUserResponseSerializeHandler(Utf8JsonWriter writer, VerifyMobileUserResponse? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate.VerifyMobileUserOutput? verifyMobileUserOutput = value.VerifyMobileUserOutput;
            if (verifyMobileUserOutput != null)
            {
                writer.WritePropertyName(PropName_VerifyMobileUserOutput);
// Calls the output writer directly on the same writer, with no metadata lookup. Its own null
// branch is never taken from here because null was already filtered out above.
VerifyMobileUserOutputSerializeHandler(writer, verifyMobileUserOutput);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<CareApprovalReport> CareApprovalReport
        {
            get
            {
                // Uses the same lazy lookup and caching as the VerifyMobileUserResponse property,
                // keyed on CareApprovalReport.
                return _CareApprovalReport ?? (_CareApprovalReport = (JsonTypeInfo<CareApprovalReport>)Options.GetTypeInfo(typeof(CareApprovalReport)));
            }
        }

        private JsonTypeInfo<CareApprovalReport> Create_CareApprovalReport(JsonSerializerOptions options)
        {
            // Follows the same steps as Create_VerifyMobileUserResponse: a custom converter takes
            // precedence, and otherwise the parameterless constructor, CareApprovalReportPropInit
            // and CareApprovalReportSerializeHandler describe the type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<CareApprovalReport>(options, out JsonTypeInfo<CareApprovalReport>? jsonTypeInfo))
            {
                JsonObjectInfoValues<CareApprovalReport> objectInfo = new JsonObjectInfoValues<CareApprovalReport>
                {
                    ObjectCreator = () => new CareApprovalReport(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => CareApprovalReportPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(CareApprovalReport).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, System.Array.Empty<System.Type>(), null),
                    SerializeHandler = CareApprovalReportSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<CareApprovalReport>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // The originating resolver is assigned whichever path produced the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
