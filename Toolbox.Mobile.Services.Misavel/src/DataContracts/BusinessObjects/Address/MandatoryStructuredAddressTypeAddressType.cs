using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeAddressType
    {
        [EnumMember(Value = "Street Address")]
        [JsonStringEnumMemberName("Street Address")]
        Street_Address = 0,
        [EnumMember(Value = "Postal Address")]
        [JsonStringEnumMemberName("Postal Address")]
        Postal_Address = 1,
        [EnumMember(Value = "STREET ADDRESS")]
        [JsonStringEnumMemberName("STREET ADDRESS")]
        STREET_ADDRESS = 2,
        [EnumMember(Value = "POSTAL ADDRESS")]
        [JsonStringEnumMemberName("POSTAL ADDRESS")]
        POSTAL_ADDRESS = 3,
    }
}
