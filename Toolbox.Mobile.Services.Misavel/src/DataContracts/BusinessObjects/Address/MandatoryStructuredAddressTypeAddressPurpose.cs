using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeAddressPurpose
    {
        [EnumMember(Value = "Home")]
        Home = 0,
        [EnumMember(Value = "Hospital")]
        Hospital = 1,
        [EnumMember(Value = "Assessment")]
        Assessment = 2,
        [EnumMember(Value = "Business")]
        Business = 3,
        [EnumMember(Value = "Postal")]
        Postal = 4,
        [EnumMember(Value = "Service Delivery")]
        [JsonStringEnumMemberName("Service Delivery")]
        Service_Delivery = 5,
        [EnumMember(Value = "HOME")]
        HOME = 6,
        [EnumMember(Value = "HOSPITAL")]
        HOSPITAL = 7,
        [EnumMember(Value = "ASSESSMENT")]
        ASSESSMENT = 8,
        [EnumMember(Value = "BUSINESS")]
        BUSINESS = 9,
        [EnumMember(Value = "POSTAL")]
        POSTAL = 10,
        [EnumMember(Value = "SERVICE DELIVERY")]
        [JsonStringEnumMemberName("SERVICE DELIVERY")]
        SERVICE_DELIVERY = 11,
    }
}
