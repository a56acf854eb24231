namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{


    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Mandatory Structured Address Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeStreetNumberType : int
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Street Number")]
        Street_Number = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Lot Number")]
        Lot_Number = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Section Number")]
        Section_Number = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"STREET NUMBER")]
        STREET_NUMBER = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"LOT NUMBER")]
        LOT_NUMBER = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"SECTION NUMBER")]
        SECTION_NUMBER = 5,
    }

}
#pragma warning restore  // Enable all warnings
