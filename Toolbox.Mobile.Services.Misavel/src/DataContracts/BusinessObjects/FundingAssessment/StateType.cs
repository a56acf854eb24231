namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Australian state or territory.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum StateType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"ACT")]
        ACT = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"NSW")]
        NSW = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"NT")]
        NT = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SA")]
        SA = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"QLD")]
        QLD = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"TAS")]
        TAS = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"VIC")]
        VIC = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"WA")]
        WA = 7,
    
    }

}
