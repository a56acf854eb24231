/*
 * Converts two structured-address enum values, a unit type and a floor type, into strings. Each
 * value is turned into text with the same spelling as its member name. MapToString3 handles
 * MandatoryStructuredAddressTypeUnitType and MapToString4 handles
 * MandatoryStructuredAddressTypeFloorType. The two methods share no state, depend on no call
 * order, and only read their argument, so they can run in any order or at the same time. Both are
 * private static members of this partial class, so only code inside
 * MISAVELDataContractsToServiceModelMapper can call them.
 */
using System.CodeDom.Compiler;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

namespace Toolbox.Mobile.Services.Misavel.Mappers;

public static partial class MISAVELDataContractsToServiceModelMapper
{
    /// <summary>
    /// Returns the unit type's member name as a string literal, with no lookup, formatting or case
    /// change. The parameter is a non-nullable enum, so there is no null input, and every path
    /// returns a non-null string. For example, MandatoryStructuredAddressTypeUnitType.Marine_Berth
    /// comes out as "Marine_Berth": the underscore stays and is not turned into a space.
    /// Automated_Teller_Machine likewise stays "Automated_Teller_Machine" and is not shortened.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    private static string MapToString3(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType source)
    {
        // The enum declares a mixed-case member and an all-caps member for each word, and they are
        // separate arms with separate results. Apartment gives "Apartment" and APARTMENT gives
        // "APARTMENT", so a string comparison further on sees two different values for the same
        // word unless it ignores case. Arms are tested from top to bottom. The discard arm at the
        // end sends any value not named above to Enum.ToString, so an unlisted or newly added
        // member still yields a string rather than an exception.
        return source switch
        {
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Apartment => "Apartment",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Cottage => "Cottage",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Duplex => "Duplex",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Factory => "Factory",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Flat => "Flat",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.House => "House",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Kiosk => "Kiosk",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Maisonette => "Maisonette",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Marine_Berth => "Marine_Berth",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Office => "Office",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Penthouse => "Penthouse",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Room => "Room",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Stall => "Stall",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Studio => "Studio",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Suite => "Suite",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Townhouse => "Townhouse",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Unit => "Unit",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Villa => "Villa",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Warehouse => "Warehouse",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Shop => "Shop",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Site => "Site",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Tenancy => "Tenancy",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Antenna => "Antenna",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Automated_Teller_Machine => "Automated_Teller_Machine",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Barbecue => "Barbecue",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Block => "Block",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Boatshed => "Boatshed",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Building => "Building",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Bungalow => "Bungalow",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Cage => "Cage",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Carpark => "Carpark",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Carspace => "Carspace",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Club => "Club",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Coolroom => "Coolroom",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Garage => "Garage",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Hall => "Hall",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Lease => "Lease",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Lobby => "Lobby",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Loft => "Loft",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Lot => "Lot",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Rear => "Rear",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Reserve => "Reserve",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Section => "Section",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Shed => "Shed",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Showroom => "Showroom",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Sign => "Sign",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Store => "Store",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Strata_Unit => "Strata_Unit",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Substation => "Substation",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Tower => "Tower",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Vault => "Vault",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Ward => "Ward",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.Workshop => "Workshop",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.APARTMENT => "APARTMENT",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.COTTAGE => "COTTAGE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.DUPLEX => "DUPLEX",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.FACTORY => "FACTORY",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.FLAT => "FLAT",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.HOUSE => "HOUSE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.KIOSK => "KIOSK",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.MAISONETTE => "MAISONETTE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.MARINE_BERTH => "MARINE_BERTH",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.OFFICE => "OFFICE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.PENTHOUSE => "PENTHOUSE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.ROOM => "ROOM",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.STALL => "STALL",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.STUDIO => "STUDIO",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.SUITE => "SUITE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.TOWNHOUSE => "TOWNHOUSE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.UNIT => "UNIT",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.VILLA => "VILLA",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.WAREHOUSE => "WAREHOUSE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.SHOP => "SHOP",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.SITE => "SITE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.TENANCY => "TENANCY",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.ANTENNA => "ANTENNA",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.AUTOMATED_TELLER_MACHINE => "AUTOMATED_TELLER_MACHINE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.BARBECUE => "BARBECUE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.BLOCK => "BLOCK",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.BOATSHED => "BOATSHED",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.BUILDING => "BUILDING",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.BUNGALOW => "BUNGALOW",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.CAGE => "CAGE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.CARPARK => "CARPARK",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.CARSPACE => "CARSPACE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.CLUB => "CLUB",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.COOLROOM => "COOLROOM",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.GARAGE => "GARAGE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.HALL => "HALL",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.LEASE => "LEASE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.LOBBY => "LOBBY",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.LOFT => "LOFT",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.LOT => "LOT",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.REAR => "REAR",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.RESERVE => "RESERVE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.SECTION => "SECTION",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.SHED => "SHED",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.SHOWROOM => "SHOWROOM",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.SIGN => "SIGN",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.STORE => "STORE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.STRATA_UNIT => "STRATA_UNIT",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.SUBSTATION => "SUBSTATION",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.TOWER => "TOWER",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.VAULT => "VAULT",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.WARD => "WARD",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeUnitType.WORKSHOP => "WORKSHOP",
            _ => source.ToString(),
        };
    }

    /// <summary>
    /// Converts the floor-type enum the same way as the unit-type method above: each named member
    /// becomes a literal with exactly its member spelling. The mixed-case spellings are not
    /// uniform, and the result keeps them as they are. Observation_deck gives "Observation_deck"
    /// with a lowercase d, while OBSERVATION_DECK gives "OBSERVATION_DECK". SubBasement gives
    /// "SubBasement" with no underscore, unlike Lower_Ground_Floor, which keeps its underscores.
    /// Callers that parse or compare these strings must allow for each of these spellings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Riok.Mapperly", "4.3.1.0")]
    private static string MapToString4(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType source)
    {
        // Penthouse and Lobby also appear in the unit-type enum, but that is a different type. A
        // floor Penthouse reaches this method and returns "Penthouse", the same text that
        // MapToString3 returns for a unit Penthouse, so the string alone does not show which enum
        // it came from. As above, only the discard arm handles a member that has no arm of its
        // own, and Enum.ToString produces its text.
        return source switch
        {
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.Basement => "Basement",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.Floor => "Floor",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.Ground => "Ground",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.Level => "Level",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.Lobby => "Lobby",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.Lower_Ground_Floor => "Lower_Ground_Floor",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.Mezzanine => "Mezzanine",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.Observation_deck => "Observation_deck",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.Parking => "Parking",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.Penthouse => "Penthouse",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.Platform => "Platform",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.Podium => "Podium",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.Rooftop => "Rooftop",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.SubBasement => "SubBasement",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.Upper_Ground_Floor => "Upper_Ground_Floor",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.BASEMENT => "BASEMENT",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.FLOOR => "FLOOR",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.GROUND => "GROUND",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.LEVEL => "LEVEL",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.LOBBY => "LOBBY",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.LOWER_GROUND_FLOOR => "LOWER_GROUND_FLOOR",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.MEZZANINE => "MEZZANINE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.OBSERVATION_DECK => "OBSERVATION_DECK",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.PARKING => "PARKING",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.PENTHOUSE => "PENTHOUSE",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.PLATFORM => "PLATFORM",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.PODIUM => "PODIUM",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.ROOFTOP => "ROOFTOP",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.SUBBASEMENT => "SUBBASEMENT",
            global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.MandatoryStructuredAddressTypeFloorType.UPPER_GROUND_FLOOR => "UPPER_GROUND_FLOOR",
            _ => source.ToString(),
        };
    }
}
