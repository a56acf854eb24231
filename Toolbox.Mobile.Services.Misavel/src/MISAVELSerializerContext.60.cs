/*
 * Supplies System.Text.Json with ready-made serialization metadata for the Misavel request,
 * response and business-object types, so members are described by delegates rather than discovered
 * one by one at run time. The attributes on the context fix shared options: indented output, nulls
 * left out when writing, numbers readable from JSON strings, and a DateTimeOffset converter. Every
 * type info built here falls back to those options. For each type, a Create_ method either takes
 * type info built around a custom converter registered on the options at run time, or assembles
 * object metadata from a constructor delegate and a property initializer, and then tags the result
 * with this context.
 */
namespace Toolbox.Mobile.Services.Misavel
{
    // Each JsonSerializable attribute names a root type that the context must be able to resolve.
    // Types reachable from those roots, such as ServiceDeliveryLineItemList and
    // ServiceReferralBasic below, get their own metadata methods. The JsonSourceGenerationOptions
    // attribute at the end sets the context's default options. Its Converters entry puts
    // DateTimeOffsetConverter on those options, so it applies to DateTimeOffset members of every
    // type listed here.
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities.ListFacilityRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities.ListFacilityResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate.AuthenticateResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentReferralsResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.SupportPlanRestResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewOutput))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequestRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponseRoot))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = true, DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull, NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.AllowReadingFromString, Converters = [
        typeof(global::Toolbox.Mobile.Core.JsonConverters.DateTimeOffsetConverter)
    ])]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.23019")]
    public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        // Builds the contract for ServiceDeliveryLineItemList, an object with one list property.
        // The options passed in must be the ones the type info will belong to, because the
        // property initializer captures them and binds each property's converter to them. No
        // SerializeHandler is given here, unlike Create_ServiceReferralBasic. As a result, writing
        // goes through the converter-based path driven by the property metadata instead of a
        // direct write routine.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItemList> Create_ServiceDeliveryLineItemList(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The helper reports whether a converter registered on the options at run time takes
            // over this type. When it does, jsonTypeInfo is already filled in from that converter,
            // and the object and property metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItemList>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItemList> jsonTypeInfo))
            {
                // This path runs only when no runtime converter claimed the type. The values below
                // describe how to create the object and where its property metadata comes from.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItemList>
                {
                    // Deserialization creates an empty instance through the parameterless
                    // constructor and then assigns each property through its setter. The property
                    // initializer is a capturing lambda rather than a static one because it needs
                    // options. It ignores its own argument and is called only when the library
                    // first needs the property list.
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItemList(),
                    PropertyMetadataInitializer = _ => ServiceDeliveryLineItemListPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItemList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null)
                };
                // CreateObjectInfo binds the described object to options, producing the
                // JsonTypeInfo the serializer uses for reading and writing this type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItemList>(options, objectInfo);
                // Setting the type's NumberHandling to default leaves it null, so the
                // options-level AllowReadingFromString applies. For example, a numeric member
                // given as "12" in JSON is read as 12.
                jsonTypeInfo.NumberHandling = default;
            }
            // This is set on both branches, so type info that came from a runtime custom converter
            // is also recorded as produced by this context.
            jsonTypeInfo.OriginatingResolver = this;
            // The caller gets either the converter-backed info or the freshly built object info;
            // in both cases it is tagged with this context.
            return jsonTypeInfo;
        }
        // Describes the single property of ServiceDeliveryLineItemList. The array it returns is
        // what CreateObjectInfo later uses for member lookup on read and member order on write.
        // Because the method is static and takes options explicitly, the converter it builds is
        // bound to whatever options the caller supplies.
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ServiceDeliveryLineItemListPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of properties filled in below, which here is
            // one, stored at index 0. An unfilled slot would be left null in the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
            // The value type is List<ServiceDeliveryLineItem>, so getter, setter and converter all
            // work with the whole list, not with single items.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem>>
            {
                // Converter routes the list through a new
                // SingleOrArrayConverter<ServiceDeliveryLineItem> instead of the default
                // collection converter. ExpandConverter is passed the list type, that converter,
                // options and true, and its result is cast to a list converter. IgnoreCondition
                // and NumberHandling left at default fall back to the options. For example, when
                // ServiceDeliveryLineItem is null, WhenWritingNull drops the key from the written
                // JSON. With JsonPropertyName null and no naming policy among the context options,
                // the JSON key is exactly ServiceDeliveryLineItem. The attribute provider looks
                // the property up by name and return type only when its attributes are asked for.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItemList),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem>>)ExpandConverter(typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem>), new global::Toolbox.Mobile.Core.JsonConverters.SingleOrArrayConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem>(), options, true),
                Getter = static (obj) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItemList)obj).ServiceDeliveryLineItem,
                Setter = static (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItemList)obj).ServiceDeliveryLineItem = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ServiceDeliveryLineItem",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItemList).GetProperty("ServiceDeliveryLineItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceDeliveryLineItem>), types: global::System.Type.EmptyTypes, modifiers: null)
            };
            // CreatePropertyInfo turns the plain values into a JsonPropertyInfo bound to options.
            // Here the DeclaringType and the getter's cast target must both be
            // ServiceDeliveryLineItemList, because the getter and setter cast obj to that type.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // The library calls this through PropertyMetadataInitializer, so the array is built
            // lazily and not when the type info is created.
            return properties;
        }
        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceReferralBasic> ServiceReferralBasic =>
            _ServiceReferralBasic ?? (_ServiceReferralBasic = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceReferralBasic>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceReferralBasic)));
        // Builds the contract for ServiceReferralBasic in the same shape as
        // Create_ServiceDeliveryLineItemList, but it also sets a serialize handler and states the
        // null constructor-parameter entries explicitly. The ServiceReferralBasic property above
        // reads its value through Options.GetTypeInfo and caches it in _ServiceReferralBasic.
        // Because of that, later reads return the stored instance without asking the options
        // again.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceReferralBasic> Create_ServiceReferralBasic(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As in the list case, a converter registered on the options at run time for
            // ServiceReferralBasic bypasses the object metadata entirely, including the serialize
            // handler set below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceReferralBasic>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceReferralBasic> jsonTypeInfo))
            {
                // ObjectWithParameterizedConstructorCreator and
                // ConstructorParameterMetadataInitializer are null. Reading therefore never binds
                // JSON values to constructor arguments; it always builds an empty object first and
                // then sets its properties. SerializeHandler supplies a routine the library can
                // use to write a ServiceReferralBasic directly, instead of walking the property
                // metadata, when the options allow that path.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceReferralBasic>
                {
                    // A static lambda, so every instance comes from a direct call to the
                    // parameterless constructor. The constructor attribute provider below looks
                    // that constructor up through reflection, whether public or not, only when its
                    // attributes are requested.
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceReferralBasic(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ServiceReferralBasicPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceReferralBasic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                    SerializeHandler = ServiceReferralBasicSerializeHandler
                };
                // Binds the description to options. The resulting type info carries both the
                // property initializer for metadata-driven work and
                // ServiceReferralBasicSerializeHandler for direct writing.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service.ServiceReferralBasic>(options, objectInfo);
                // Leaving type-level number handling null keeps the options'
                // AllowReadingFromString in force for numeric members of ServiceReferralBasic.
                jsonTypeInfo.NumberHandling = default;
            }
            // This tag lets the library tell that this type info, and with it the serialize
            // handler, came from this context rather than from another resolver.
            jsonTypeInfo.OriginatingResolver = this;
            // Options.GetTypeInfo receives this tagged instance and passes it on to the cached
            // ServiceReferralBasic property.
            return jsonTypeInfo;
        }
    }
}
