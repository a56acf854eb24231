namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
public enum EmployeeStatus
{
    [System.Runtime.Serialization.EnumMember(Value = @"Active")]
    Active = 0,

    [System.Runtime.Serialization.EnumMember(Value = @"Inactive")]
    Inactive = 1,

}
