/*
 * Supplies System.Text.Json metadata and write logic for two organisation data contracts,
 * OperationalFacilityType and OrganisationBasic. For OperationalFacilityType, a property-metadata
 * array describes three string properties, and a direct writer emits the same three properties to
 * a Utf8JsonWriter without going through that metadata. For OrganisationBasic, a public property
 * caches the type info it gets from Options.GetTypeInfo, and Create_OrganisationBasic builds that
 * type info. It links OrganisationBasicPropInit and OrganisationBasicSerializeHandler into the
 * object metadata.
 */
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel;

public partial class MISAVELSerializerContext : JsonSerializerContext
{
}

public partial class MISAVELSerializerContext
{
    // Fix for OperationalFacilityType initialization issue
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OperationalFacilityTypePropInit(
        System.Text.Json.JsonSerializerOptions options)
    { 
        // The array lists ServiceInventoryID, Name and Availability in that order. Each entry has
        // a typed getter and setter that cast the boxed object to OperationalFacilityType. Because
        // Converter is null, the string converter comes from the options. Because JsonPropertyName
        // is null, the JSON name comes from PropertyName. AttributeProviderFactory looks up the
        // CLR property by reflection only when attributes are asked for.
        return 
        [
            System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DataContracts.BusinessObjects.Organisation.OperationalFacilityType),
                    Converter = null,
                    Getter = static obj => { return ((DataContracts.BusinessObjects.Organisation.OperationalFacilityType)obj).ServiceInventoryID; },
                    Setter = static (obj, value) => { ((DataContracts.BusinessObjects.Organisation.OperationalFacilityType)obj).ServiceInventoryID = value; },
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ServiceInventoryID",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(DataContracts.BusinessObjects.Organisation.OperationalFacilityType).GetProperty("ServiceInventoryID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(string), types: [], modifiers: null),
                }),

            System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DataContracts.BusinessObjects.Organisation.OperationalFacilityType),
                    Converter = null,
                    Getter = static obj => { return ((DataContracts.BusinessObjects.Organisation.OperationalFacilityType)obj).Name; },
                    Setter = static (obj, value) => { ((DataContracts.BusinessObjects.Organisation.OperationalFacilityType)obj).Name = value; },
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Name",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(DataContracts.BusinessObjects.Organisation.OperationalFacilityType).GetProperty("Name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(string), types: [], modifiers: null),
                }),

            System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options,
                new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DataContracts.BusinessObjects.Organisation.OperationalFacilityType),
                    Converter = null,
                    Getter = static obj => { return ((DataContracts.BusinessObjects.Organisation.OperationalFacilityType)obj).Availability; },
                    Setter = static (obj, value) => { ((DataContracts.BusinessObjects.Organisation.OperationalFacilityType)obj).Availability = value; },
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Availability",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(DataContracts.BusinessObjects.Organisation.OperationalFacilityType).GetProperty("Availability", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(string), types: [], modifiers: null),
                }),
        ];
    }

    /// <summary>
    /// Writes the object straight to the writer and does not read the metadata from
    /// OperationalFacilityTypePropInit. A property added to or renamed in only one of the two
    /// places makes the direct path and the metadata path give different JSON.
    /// </summary>
    private void OperationalFacilityTypeSerializeHandler(System.Text.Json.Utf8JsonWriter writer, DataContracts.BusinessObjects.Organisation.OperationalFacilityType? value)
    {
        // A null instance becomes the JSON literal null and no object is opened.
        if (value == null)
        {
            writer.WriteNullValue();
            // Returning here keeps WriteStartObject from running for a null instance.
            return;
        }

        // Every write from here until WriteEndObject goes inside this one JSON object.
        writer.WriteStartObject();

        {
            // Each property sits in its own block so the local name propVal can be declared again
            // for the next property.
            string? propVal = value.ServiceInventoryID;
            // Null properties are left out rather than written as null. For example,
            // ServiceInventoryID "A1", Name null and Availability "Open" give
            // {"ServiceInventoryID":"A1","Availability":"Open"}, with names shown as
            // PropName_ServiceInventoryID and PropName_Availability hold them.
            if (propVal != null)
            {
                // The key comes from the PropName_ member, not from a literal string.
                writer.WriteString(PropName_ServiceInventoryID, propVal);
            }
        }

        {
            string? propVal = value.Name;
            if (propVal != null)
            {
                writer.WriteString(PropName_Name, propVal);
            }
        }

        {
            // Availability is written last, which matches its place in the metadata array.
            string? propVal = value.Availability;
            if (propVal != null)
            {
                writer.WriteString(PropName_Availability, propVal);
            }
        }

        // Closes the object opened above; every non-null path passes through both calls, so the
        // JSON stays balanced.
        writer.WriteEndObject();
    }
}

// Workaround for type of OperationalFacilityType is ambiguous with property name OperationalFacilityType
public partial class MISAVELSerializerContext
{
    // Fix for OrganisationBasic mis-generation
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<DataContracts.BusinessObjects.Organisation.OrganisationBasic> OrganisationBasic => _OrganisationBasic ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<DataContracts.BusinessObjects.Organisation.OrganisationBasic>)Options.GetTypeInfo(typeof(DataContracts.BusinessObjects.Organisation.OrganisationBasic));

    // Fix for OrganisationBasic mis-generation
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<DataContracts.BusinessObjects.Organisation.OrganisationBasic> Create_OrganisationBasic(System.Text.Json.JsonSerializerOptions options)
    {
        // If the options hold a custom converter for OrganisationBasic, this call returns type
        // info built around that converter. In that case the object metadata below is never built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<DataContracts.BusinessObjects.Organisation.OrganisationBasic>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<DataContracts.BusinessObjects.Organisation.OrganisationBasic> jsonTypeInfo))
        {
            // OrganisationBasic objects are created with the parameterless constructor. The
            // property initializer captures the options passed to this method, not the options it
            // receives as an argument. The constructor attribute provider uses reflection to find
            // that same parameterless constructor.
            System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<DataContracts.BusinessObjects.Organisation.OrganisationBasic> objectInfo = new()
            {
                ObjectCreator = static () => new DataContracts.BusinessObjects.Organisation.OrganisationBasic(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => OrganisationBasicPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(DataContracts.BusinessObjects.Organisation.OrganisationBasic).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, [], modifiers: null),
                SerializeHandler = OrganisationBasicSerializeHandler
            };

            // Combines the creator, the property initializer and the direct serialize handler into
            // one type info for these options.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<DataContracts.BusinessObjects.Organisation.OrganisationBasic>(options, objectInfo);
            // Setting NumberHandling to null leaves number handling to the options rather than
            // fixing it for this type.
            jsonTypeInfo.NumberHandling = null;
        }

        // This runs in both branches, so type info from a custom converter is also marked as
        // coming from this context before it is returned.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }    
}
