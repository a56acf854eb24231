using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeFloorType
    {
        [EnumMember(Value = "Basement")]
        Basement = 0,
        [EnumMember(Value = "Floor")]
        Floor = 1,
        [EnumMember(Value = "Ground")]
        Ground = 2,
        [EnumMember(Value = "Level")]
        Level = 3,
        [EnumMember(Value = "Lobby")]
        Lobby = 4,
        [EnumMember(Value = "Lower Ground Floor")]
        [JsonStringEnumMemberName("Lower Ground Floor")]
        Lower_Ground_Floor = 5,
        [EnumMember(Value = "Mezzanine")]
        Mezzanine = 6,
        [EnumMember(Value = "Observation deck")]
        [JsonStringEnumMemberName("Observation deck")]
        Observation_deck = 7,
        [EnumMember(Value = "Parking")]
        Parking = 8,
        [EnumMember(Value = "Penthouse")]
        Penthouse = 9,
        [EnumMember(Value = "Platform")]
        Platform = 10,
        [EnumMember(Value = "Podium")]
        Podium = 11,
        [EnumMember(Value = "Rooftop")]
        Rooftop = 12,
        [EnumMember(Value = "Sub-basement")]
        [JsonStringEnumMemberName("Sub-basement")]
        SubBasement = 13,
        [EnumMember(Value = "Upper Ground Floor")]
        [JsonStringEnumMemberName("Upper Ground Floor")]
        Upper_Ground_Floor = 14,
        [EnumMember(Value = "BASEMENT")]
        BASEMENT = 15,
        [EnumMember(Value = "FLOOR")]
        FLOOR = 16,
        [EnumMember(Value = "GROUND")]
        GROUND = 17,
        [EnumMember(Value = "LEVEL")]
        LEVEL = 18,
        [EnumMember(Value = "LOBBY")]
        LOBBY = 19,
        [EnumMember(Value = "LOWER GROUND FLOOR")]
        [JsonStringEnumMemberName("LOWER GROUND FLOOR")]
        LOWER_GROUND_FLOOR = 20,
        [EnumMember(Value = "MEZZANINE")]
        MEZZANINE = 21,
        [EnumMember(Value = "OBSERVATION DECK")]
        [JsonStringEnumMemberName("OBSERVATION DECK")]
        OBSERVATION_DECK = 22,
        [EnumMember(Value = "PARKING")]
        PARKING = 23,
        [EnumMember(Value = "PENTHOUSE")]
        PENTHOUSE = 24,
        [EnumMember(Value = "PLATFORM")]
        PLATFORM = 25,
        [EnumMember(Value = "PODIUM")]
        PODIUM = 26,
        [EnumMember(Value = "ROOFTOP")]
        ROOFTOP = 27,
        [EnumMember(Value = "SUB-BASEMENT")]
        [JsonStringEnumMemberName("SUB-BASEMENT")]
        SUBBASEMENT = 28,
        [EnumMember(Value = "UPPER GROUND FLOOR")]
        [JsonStringEnumMemberName("UPPER GROUND FLOOR")]
        UPPER_GROUND_FLOOR = 29,
    }
}
