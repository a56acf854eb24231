namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

/// <summary>
/// What type of address is recorded e.g. Street address (a physical address), Postal address
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
public enum MandatoryStructuredAddressTypeAddressType
{
    [System.Runtime.Serialization.EnumMember(Value = @"Street Address")]
    Street_Address = 0,

    [System.Runtime.Serialization.EnumMember(Value = @"Postal Address")]
    Postal_Address = 1,

    [System.Runtime.Serialization.EnumMember(Value = @"STREET ADDRESS")]
    STREET_ADDRESS = 2,

    [System.Runtime.Serialization.EnumMember(Value = @"POSTAL ADDRESS")]
    POSTAL_ADDRESS = 3,

}
