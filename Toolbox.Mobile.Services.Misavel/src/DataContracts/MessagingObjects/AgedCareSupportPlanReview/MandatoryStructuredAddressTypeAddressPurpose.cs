namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeAddressPurpose
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Home")]
        Home = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Hospital")]
        Hospital = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Assessment")]
        Assessment = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Business")]
        Business = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Postal")]
        Postal = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Service Delivery")]
        Service_Delivery = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"HOME")]
        HOME = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"HOSPITAL")]
        HOSPITAL = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"ASSESSMENT")]
        ASSESSMENT = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"BUSINESS")]
        BUSINESS = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"POSTAL")]
        POSTAL = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"SERVICE DELIVERY")]
        SERVICE_DELIVERY = 11,
    }

}
