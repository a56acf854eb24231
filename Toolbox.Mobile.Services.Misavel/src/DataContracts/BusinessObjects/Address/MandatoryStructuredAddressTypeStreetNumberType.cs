using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeStreetNumberType
    {
        [JsonStringEnumMemberName("Street Number")]
        Street_Number = 0,
        [JsonStringEnumMemberName("Lot Number")]
        Lot_Number = 1,
        [JsonStringEnumMemberName("Section Number")]
        Section_Number = 2,
        [JsonStringEnumMemberName("STREET NUMBER")]
        STREET_NUMBER = 3,
        [JsonStringEnumMemberName("LOT NUMBER")]
        LOT_NUMBER = 4,
        [JsonStringEnumMemberName("SECTION NUMBER")]
        SECTION_NUMBER = 5,
    }
}
