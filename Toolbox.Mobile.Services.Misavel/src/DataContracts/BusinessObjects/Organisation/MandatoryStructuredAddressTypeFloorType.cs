using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Describes the floor level.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeFloorType
    {
        [JsonStringEnumMemberName("Basement")]
        Basement = 0,

        [JsonStringEnumMemberName("Floor")]
        Floor = 1,

        [JsonStringEnumMemberName("Ground")]
        Ground = 2,

        [JsonStringEnumMemberName("Level")]
        Level = 3,

        [JsonStringEnumMemberName("Lobby")]
        Lobby = 4,

        [JsonStringEnumMemberName("Lower Ground Floor")]
        Lower_Ground_Floor = 5,

        [JsonStringEnumMemberName("Mezzanine")]
        Mezzanine = 6,

        [JsonStringEnumMemberName("Observation deck")]
        Observation_deck = 7,

        [JsonStringEnumMemberName("Parking")]
        Parking = 8,

        [JsonStringEnumMemberName("Penthouse")]
        Penthouse = 9,

        [JsonStringEnumMemberName("Platform")]
        Platform = 10,

        [JsonStringEnumMemberName("Podium")]
        Podium = 11,

        [JsonStringEnumMemberName("Rooftop")]
        Rooftop = 12,

        [JsonStringEnumMemberName("Sub-basement")]
        SubBasement = 13,

        [JsonStringEnumMemberName("Upper Ground Floor")]
        Upper_Ground_Floor = 14,

        [JsonStringEnumMemberName("BASEMENT")]
        BASEMENT = 15,

        [JsonStringEnumMemberName("FLOOR")]
        FLOOR = 16,

        [JsonStringEnumMemberName("GROUND")]
        GROUND = 17,

        [JsonStringEnumMemberName("LEVEL")]
        LEVEL = 18,

        [JsonStringEnumMemberName("LOBBY")]
        LOBBY = 19,

        [JsonStringEnumMemberName("LOWER GROUND FLOOR")]
        LOWER_GROUND_FLOOR = 20,

        [JsonStringEnumMemberName("MEZZANINE")]
        MEZZANINE = 21,

        [JsonStringEnumMemberName("OBSERVATION DECK")]
        OBSERVATION_DECK = 22,

        [JsonStringEnumMemberName("PARKING")]
        PARKING = 23,

        [JsonStringEnumMemberName("PENTHOUSE")]
        PENTHOUSE = 24,

        [JsonStringEnumMemberName("PLATFORM")]
        PLATFORM = 25,

        [JsonStringEnumMemberName("PODIUM")]
        PODIUM = 26,

        [JsonStringEnumMemberName("ROOFTOP")]
        ROOFTOP = 27,

        [JsonStringEnumMemberName("SUB-BASEMENT")]
        SUBBASEMENT = 28,

        [JsonStringEnumMemberName("UPPER GROUND FLOOR")]
        UPPER_GROUND_FLOOR = 29
    }
}
