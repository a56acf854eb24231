namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment
{
    #region Enums

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeStreetNumberType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Street Number")]
        Street_Number,
        [System.Runtime.Serialization.EnumMember(Value = @"Lot Number")]
        Lot_Number,
        [System.Runtime.Serialization.EnumMember(Value = @"Section Number")]
        Section_Number,
        [System.Runtime.Serialization.EnumMember(Value = @"STREET NUMBER")]
        STREET_NUMBER,
        [System.Runtime.Serialization.EnumMember(Value = @"LOT NUMBER")]
        LOT_NUMBER,
        [System.Runtime.Serialization.EnumMember(Value = @"SECTION NUMBER")]
        SECTION_NUMBER,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeAddressPurpose
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Home")]
        Home,
        [System.Runtime.Serialization.EnumMember(Value = @"Hospital")]
        Hospital,
        [System.Runtime.Serialization.EnumMember(Value = @"Assessment")]
        Assessment,
        [System.Runtime.Serialization.EnumMember(Value = @"Business")]
        Business,
        [System.Runtime.Serialization.EnumMember(Value = @"Postal")]
        Postal,
        [System.Runtime.Serialization.EnumMember(Value = @"Service Delivery")]
        Service_Delivery,
        [System.Runtime.Serialization.EnumMember(Value = @"HOME")]
        HOME,
        [System.Runtime.Serialization.EnumMember(Value = @"HOSPITAL")]
        HOSPITAL,
        [System.Runtime.Serialization.EnumMember(Value = @"ASSESSMENT")]
        ASSESSMENT,
        [System.Runtime.Serialization.EnumMember(Value = @"BUSINESS")]
        BUSINESS,
        [System.Runtime.Serialization.EnumMember(Value = @"POSTAL")]
        POSTAL,
        [System.Runtime.Serialization.EnumMember(Value = @"SERVICE DELIVERY")]
        SERVICE_DELIVERY,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeAddressType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Street Address")]
        Street_Address,
        [System.Runtime.Serialization.EnumMember(Value = @"Postal Address")]
        Postal_Address,
        [System.Runtime.Serialization.EnumMember(Value = @"STREET ADDRESS")]
        STREET_ADDRESS,
        [System.Runtime.Serialization.EnumMember(Value = @"POSTAL ADDRESS")]
        POSTAL_ADDRESS,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeFloorType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Basement")]
        Basement,
        [System.Runtime.Serialization.EnumMember(Value = @"Floor")]
        Floor,
        [System.Runtime.Serialization.EnumMember(Value = @"Ground")]
        Ground,
        [System.Runtime.Serialization.EnumMember(Value = @"Level")]
        Level,
        [System.Runtime.Serialization.EnumMember(Value = @"Lobby")]
        Lobby,
        [System.Runtime.Serialization.EnumMember(Value = @"Lower Ground Floor")]
        Lower_Ground_Floor,
        [System.Runtime.Serialization.EnumMember(Value = @"Mezzanine")]
        Mezzanine,
        [System.Runtime.Serialization.EnumMember(Value = @"Observation deck")]
        Observation_deck,
        [System.Runtime.Serialization.EnumMember(Value = @"Parking")]
        Parking,
        [System.Runtime.Serialization.EnumMember(Value = @"Penthouse")]
        Penthouse,
        [System.Runtime.Serialization.EnumMember(Value = @"Platform")]
        Platform,
        [System.Runtime.Serialization.EnumMember(Value = @"Podium")]
        Podium,
        [System.Runtime.Serialization.EnumMember(Value = @"Rooftop")]
        Rooftop,
        [System.Runtime.Serialization.EnumMember(Value = @"Sub-basement")]
        SubBasement,
        [System.Runtime.Serialization.EnumMember(Value = @"Upper Ground Floor")]
        Upper_Ground_Floor,
        [System.Runtime.Serialization.EnumMember(Value = @"BASEMENT")]
        BASEMENT,
        [System.Runtime.Serialization.EnumMember(Value = @"FLOOR")]
        FLOOR,
        [System.Runtime.Serialization.EnumMember(Value = @"GROUND")]
        GROUND,
        [System.Runtime.Serialization.EnumMember(Value = @"LEVEL")]
        LEVEL,
        [System.Runtime.Serialization.EnumMember(Value = @"LOBBY")]
        LOBBY,
        [System.Runtime.Serialization.EnumMember(Value = @"LOWER GROUND FLOOR")]
        LOWER_GROUND_FLOOR,
        [System.Runtime.Serialization.EnumMember(Value = @"MEZZANINE")]
        MEZZANINE,
        [System.Runtime.Serialization.EnumMember(Value = @"OBSERVATION DECK")]
        OBSERVATION_DECK,
        [System.Runtime.Serialization.EnumMember(Value = @"PARKING")]
        PARKING,
        [System.Runtime.Serialization.EnumMember(Value = @"PENTHOUSE")]
        PENTHOUSE,
        [System.Runtime.Serialization.EnumMember(Value = @"PLATFORM")]
        PLATFORM,
        [System.Runtime.Serialization.EnumMember(Value = @"PODIUM")]
        PODIUM,
        [System.Runtime.Serialization.EnumMember(Value = @"ROOFTOP")]
        ROOFTOP,
        [System.Runtime.Serialization.EnumMember(Value = @"SUB-BASEMENT")]
        SUBBASEMENT,
        [System.Runtime.Serialization.EnumMember(Value = @"UPPER GROUND FLOOR")]
        UPPER_GROUND_FLOOR,
    }

    #endregion
}
