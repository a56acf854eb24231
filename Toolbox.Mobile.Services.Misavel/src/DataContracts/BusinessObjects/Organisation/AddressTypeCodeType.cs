using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// The purpose with which the address is used.
    /// 
    /// This value helps to instruct people on how the address is to be used.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum AddressTypeCodeType
    {
        [JsonStringEnumMemberName("Home")]
        Home = 0,

        [JsonStringEnumMemberName("Business")]
        Business = 1,

        [JsonStringEnumMemberName("Postal")]
        Postal = 2,

        [JsonStringEnumMemberName("Other")]
        Other = 3
    }
}
