using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeStreetTypeSuffix
    {

        [EnumMember(Value = @"Central")]
        Central = 0,

        [EnumMember(Value = @"Deviation")]
        Deviation = 1,

        [EnumMember(Value = @"East")]
        East = 2,

        [EnumMember(Value = @"Extension")]
        Extension = 3,

        [EnumMember(Value = @"Inner")]
        Inner = 4,

        [EnumMember(Value = @"Lower")]
        Lower = 5,

        [EnumMember(Value = @"Mall")]
        Mall = 6,

        [EnumMember(Value = @"North")]
        North = 7,

        [EnumMember(Value = @"North East")]
        North_East = 8,

        [EnumMember(Value = @"North West")]
        North_West = 9,

        [EnumMember(Value = @"Off")]
        Off = 10,

        [EnumMember(Value = @"On")]
        On = 11,

        [EnumMember(Value = @"Outer")]
        Outer = 12,

        [EnumMember(Value = @"Overpass")]
        Overpass = 13,

        [EnumMember(Value = @"South")]
        South = 14,

        [EnumMember(Value = @"South East")]
        South_East = 15,

        [EnumMember(Value = @"South West")]
        South_West = 16,

        [EnumMember(Value = @"Upper")]
        Upper = 17,

        [EnumMember(Value = @"West")]
        West = 18,

        [EnumMember(Value = @"CENTRAL")]
        CENTRAL = 19,

        [EnumMember(Value = @"DEVIATION")]
        DEVIATION = 20,

        [EnumMember(Value = @"EAST")]
        EAST = 21,

        [EnumMember(Value = @"EXTENSION")]
        EXTENSION = 22,

        [EnumMember(Value = @"INNER")]
        INNER = 23,

        [EnumMember(Value = @"LOWER")]
        LOWER = 24,

        [EnumMember(Value = @"MALL")]
        MALL = 25,

        [EnumMember(Value = @"NORTH")]
        NORTH = 26,

        [EnumMember(Value = @"NORTH EAST")]
        NORTH_EAST = 27,

        [EnumMember(Value = @"NORTH WEST")]
        NORTH_WEST = 28,

        [EnumMember(Value = @"OFF")]
        OFF = 29,

        [EnumMember(Value = @"ON")]
        ON = 30,

        [EnumMember(Value = @"OUTER")]
        OUTER = 31,

        [EnumMember(Value = @"OVERPASS")]
        OVERPASS = 32,

        [EnumMember(Value = @"SOUTH")]
        SOUTH = 33,

        [EnumMember(Value = @"SOUTH EAST")]
        SOUTH_EAST = 34,

        [EnumMember(Value = @"SOUTH WEST")]
        SOUTH_WEST = 35,

        [EnumMember(Value = @"UPPER")]
        UPPER = 36,

        [EnumMember(Value = @"WEST")]
        WEST = 37,

    }
}
