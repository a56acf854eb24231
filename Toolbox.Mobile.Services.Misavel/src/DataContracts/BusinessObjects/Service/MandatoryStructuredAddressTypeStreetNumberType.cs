using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeStreetNumberType
    {

        [EnumMember(Value = @"Street Number")]
        Street_Number = 0,

        [EnumMember(Value = @"Lot Number")]
        Lot_Number = 1,

        [EnumMember(Value = @"Section Number")]
        Section_Number = 2,

        [EnumMember(Value = @"STREET NUMBER")]
        STREET_NUMBER = 3,

        [EnumMember(Value = @"LOT NUMBER")]
        LOT_NUMBER = 4,

        [EnumMember(Value = @"SECTION NUMBER")]
        SECTION_NUMBER = 5,

    }
}
