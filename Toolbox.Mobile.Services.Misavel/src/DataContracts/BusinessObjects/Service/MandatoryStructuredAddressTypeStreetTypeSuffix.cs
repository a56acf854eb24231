namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
public enum MandatoryStructuredAddressTypeStreetTypeSuffix
{
    [System.Runtime.Serialization.EnumMember(Value = @"Central")]
    Central = 0,

    [System.Runtime.Serialization.EnumMember(Value = @"Deviation")]
    Deviation = 1,

    [System.Runtime.Serialization.EnumMember(Value = @"East")]
    East = 2,

    [System.Runtime.Serialization.EnumMember(Value = @"Extension")]
    Extension = 3,

    [System.Runtime.Serialization.EnumMember(Value = @"Inner")]
    Inner = 4,

    [System.Runtime.Serialization.EnumMember(Value = @"Lower")]
    Lower = 5,

    [System.Runtime.Serialization.EnumMember(Value = @"Mall")]
    Mall = 6,

    [System.Runtime.Serialization.EnumMember(Value = @"North")]
    North = 7,

    [System.Runtime.Serialization.EnumMember(Value = @"North East")]
    North_East = 8,

    [System.Runtime.Serialization.EnumMember(Value = @"North West")]
    North_West = 9,

    [System.Runtime.Serialization.EnumMember(Value = @"Off")]
    Off = 10,

    [System.Runtime.Serialization.EnumMember(Value = @"On")]
    On = 11,

    [System.Runtime.Serialization.EnumMember(Value = @"Outer")]
    Outer = 12,

    [System.Runtime.Serialization.EnumMember(Value = @"Overpass")]
    Overpass = 13,

    [System.Runtime.Serialization.EnumMember(Value = @"South")]
    South = 14,

    [System.Runtime.Serialization.EnumMember(Value = @"South East")]
    South_East = 15,

    [System.Runtime.Serialization.EnumMember(Value = @"South West")]
    South_West = 16,

    [System.Runtime.Serialization.EnumMember(Value = @"Upper")]
    Upper = 17,

    [System.Runtime.Serialization.EnumMember(Value = @"West")]
    West = 18,

    [System.Runtime.Serialization.EnumMember(Value = @"CENTRAL")]
    CENTRAL = 19,

    [System.Runtime.Serialization.EnumMember(Value = @"DEVIATION")]
    DEVIATION = 20,

    [System.Runtime.Serialization.EnumMember(Value = @"EAST")]
    EAST = 21,

    [System.Runtime.Serialization.EnumMember(Value = @"EXTENSION")]
    EXTENSION = 22,

    [System.Runtime.Serialization.EnumMember(Value = @"INNER")]
    INNER = 23,

    [System.Runtime.Serialization.EnumMember(Value = @"LOWER")]
    LOWER = 24,

    [System.Runtime.Serialization.EnumMember(Value = @"MALL")]
    MALL = 25,

    [System.Runtime.Serialization.EnumMember(Value = @"NORTH")]
    NORTH = 26,

    [System.Runtime.Serialization.EnumMember(Value = @"NORTH EAST")]
    NORTH_EAST = 27,

    [System.Runtime.Serialization.EnumMember(Value = @"NORTH WEST")]
    NORTH_WEST = 28,

    [System.Runtime.Serialization.EnumMember(Value = @"OFF")]
    OFF = 29,

    [System.Runtime.Serialization.EnumMember(Value = @"ON")]
    ON = 30,

    [System.Runtime.Serialization.EnumMember(Value = @"OUTER")]
    OUTER = 31,

    [System.Runtime.Serialization.EnumMember(Value = @"OVERPASS")]
    OVERPASS = 32,

    [System.Runtime.Serialization.EnumMember(Value = @"SOUTH")]
    SOUTH = 33,

    [System.Runtime.Serialization.EnumMember(Value = @"SOUTH EAST")]
    SOUTH_EAST = 34,

    [System.Runtime.Serialization.EnumMember(Value = @"SOUTH WEST")]
    SOUTH_WEST = 35,

    [System.Runtime.Serialization.EnumMember(Value = @"UPPER")]
    UPPER = 36,

    [System.Runtime.Serialization.EnumMember(Value = @"WEST")]
    WEST = 37,

}
