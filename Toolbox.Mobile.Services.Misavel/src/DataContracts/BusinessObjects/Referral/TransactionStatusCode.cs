using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum TransactionStatusCode
    {

        [EnumMember(Value = @"Success")]
        Success = 0,

        [EnumMember(Value = @"Warning")]
        Warning = 1,

        [EnumMember(Value = @"Failed")]
        Failed = 2,

        [EnumMember(Value = @"Error")]
        Error = 3,

    }
}
