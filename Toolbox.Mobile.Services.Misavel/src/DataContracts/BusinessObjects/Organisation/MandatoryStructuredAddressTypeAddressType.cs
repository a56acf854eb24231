using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// The method of delivery for the mail to get to the recipient.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeAddressType
    {
        [JsonStringEnumMemberName("Street Address")]
        Street_Address = 0,

        [JsonStringEnumMemberName("Postal Address")]
        Postal_Address = 1,

        [JsonStringEnumMemberName("STREET ADDRESS")]
        STREET_ADDRESS = 2,

        [JsonStringEnumMemberName("POSTAL ADDRESS")]
        POSTAL_ADDRESS = 3
    }
}
