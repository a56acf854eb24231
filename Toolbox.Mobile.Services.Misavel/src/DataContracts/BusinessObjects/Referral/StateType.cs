using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum StateType
    {

        [EnumMember(Value = @"ACT")]
        ACT = 0,

        [EnumMember(Value = @"NSW")]
        NSW = 1,

        [EnumMember(Value = @"NT")]
        NT = 2,

        [EnumMember(Value = @"SA")]
        SA = 3,

        [EnumMember(Value = @"QLD")]
        QLD = 4,

        [EnumMember(Value = @"TAS")]
        TAS = 5,

        [EnumMember(Value = @"VIC")]
        VIC = 6,

        [EnumMember(Value = @"WA")]
        WA = 7,

    }
}
