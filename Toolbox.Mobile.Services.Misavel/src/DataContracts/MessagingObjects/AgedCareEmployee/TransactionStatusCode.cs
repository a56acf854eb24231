namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee
{
    using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
public enum TransactionStatusCode
{
    [System.Runtime.Serialization.EnumMember(Value = "Success")]
    Success = 0,
    [System.Runtime.Serialization.EnumMember(Value = "Warning")]
    Warning = 1,
    [System.Runtime.Serialization.EnumMember(Value = "Failed")]
    Failed = 2,
    [System.Runtime.Serialization.EnumMember(Value = "Error")]
    Error = 3,
}
}
