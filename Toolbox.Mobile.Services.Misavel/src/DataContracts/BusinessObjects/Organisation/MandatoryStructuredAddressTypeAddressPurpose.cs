using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// The purpose with which the address is used.
    /// 
    /// This value help to instruct people on how the address is to be used.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeAddressPurpose
    {
        [JsonStringEnumMemberName("Home")]
        Home = 0,

        [JsonStringEnumMemberName("Hospital")]
        Hospital = 1,

        [JsonStringEnumMemberName("Assessment")]
        Assessment = 2,

        [JsonStringEnumMemberName("Business")]
        Business = 3,

        [JsonStringEnumMemberName("Postal")]
        Postal = 4,

        [JsonStringEnumMemberName("Service Delivery")]
        Service_Delivery = 5,

        [JsonStringEnumMemberName("HOME")]
        HOME = 6,

        [JsonStringEnumMemberName("HOSPITAL")]
        HOSPITAL = 7,

        [JsonStringEnumMemberName("ASSESSMENT")]
        ASSESSMENT = 8,

        [JsonStringEnumMemberName("BUSINESS")]
        BUSINESS = 9,

        [JsonStringEnumMemberName("POSTAL")]
        POSTAL = 10,

        [JsonStringEnumMemberName("SERVICE DELIVERY")]
        SERVICE_DELIVERY = 11
    }
}
