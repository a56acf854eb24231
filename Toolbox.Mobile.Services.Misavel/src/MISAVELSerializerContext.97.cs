#pragma warning disable CS8765, CS8769
namespace Toolbox.Mobile.Services.Misavel
{
    using System.CodeDom.Compiler;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
    using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
    using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
    using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
    using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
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

    public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ServiceType> Create_ServiceType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper returns true, the type info it hands back is used as is, and none of
            // the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ServiceType>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ServiceType> jsonTypeInfo))
            {
                // Instances come from the parameterless constructor, and no parameterized
                // constructor is described. Property metadata is fetched lazily through
                // ServiceTypePropInit with the same options. The constructor lookup accepts public
                // or non-public instance constructors taking no arguments. SerializeHandler is
                // null, so writing goes through the property metadata rather than a dedicated
                // serialize delegate.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ServiceType>
                {
                    ObjectCreator = () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ServiceType(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ServiceTypePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ServiceType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = null
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.ServiceType>(options, objectInfo);
                // Null here means no type-level number handling is set, so number handling follows
                // the options.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both paths, so the type info is tied to this context even when it came from
            // the custom-converter helper.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
