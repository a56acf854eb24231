namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeStreetNumberType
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
