/*
 * Supplies System.Text.Json metadata for the OtherPerson contract as part of this serializer
 * context. The public property fetches that metadata through GetTypeInfo. Create_OtherPerson
 * builds it from the parameterless constructor and lazily initialised property metadata, unless a
 * runtime custom converter for the type is registered in the options.
 */
#pragma warning disable
namespace Toolbox.Mobile.Services.Misavel
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    public partial class  MISAVELSerializerContext:JsonSerializerContext
    {
        [SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Generated code")]
        public JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.OtherPerson> OtherPerson
        {
            // The cast expects GetTypeInfo to return metadata typed for OtherPerson; the
            // null-forgiving operator only silences nullability warnings and performs no check.
            get => (JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.OtherPerson>)GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.OtherPerson))!;
        }

        private JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.OtherPerson> Create_OtherPerson(JsonSerializerOptions options)
        {
            // If the options carry a custom converter for OtherPerson, that metadata is used and
            // the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.OtherPerson>(options, out JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.OtherPerson> jsonTypeInfo))
            {
                // No parameterized constructor is supplied, so deserialization creates an empty
                // instance and then sets properties. Property metadata is deferred to
                // OtherPersonPropInit with the captured options. A null SerializeHandler means
                // there is no fast-path writer.
                JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.OtherPerson> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.OtherPerson(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OtherPersonPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.OtherPerson).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    NumberHandling = default,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.OtherPerson>(options, objectInfo);
                // Null lets the options-level number handling apply.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both paths, so either result records this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore
