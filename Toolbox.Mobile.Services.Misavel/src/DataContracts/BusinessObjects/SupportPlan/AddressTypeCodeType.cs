namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

/// <summary>
/// The code associated with the address type (e.g. Home, Business)
/// 
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
public enum AddressTypeCodeType
{
    [System.Runtime.Serialization.EnumMember(Value = @"Home")]
    Home = 0,

    [System.Runtime.Serialization.EnumMember(Value = @"Business")]
    Business = 1,

    [System.Runtime.Serialization.EnumMember(Value = @"Postal")]
    Postal = 2,

    [System.Runtime.Serialization.EnumMember(Value = @"Other")]
    Other = 3,

}
