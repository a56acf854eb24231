#pragma warning disable // Disable all warnings

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeStreetTypeSuffix
    {
        [System.Runtime.Serialization.EnumMember(Value = "Central")]
        Central = 0,
        [System.Runtime.Serialization.EnumMember(Value = "Deviation")]
        Deviation = 1,
        [System.Runtime.Serialization.EnumMember(Value = "East")]
        East = 2,
        [System.Runtime.Serialization.EnumMember(Value = "Extension")]
        Extension = 3,
        [System.Runtime.Serialization.EnumMember(Value = "Inner")]
        Inner = 4,
        [System.Runtime.Serialization.EnumMember(Value = "Lower")]
        Lower = 5,
        [System.Runtime.Serialization.EnumMember(Value = "Mall")]
        Mall = 6,
        [System.Runtime.Serialization.EnumMember(Value = "North")]
        North = 7,
        [System.Runtime.Serialization.EnumMember(Value = "North East")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("North East")]
        North_East = 8,
        [System.Runtime.Serialization.EnumMember(Value = "North West")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("North West")]
        North_West = 9,
        [System.Runtime.Serialization.EnumMember(Value = "Off")]
        Off = 10,
        [System.Runtime.Serialization.EnumMember(Value = "On")]
        On = 11,
        [System.Runtime.Serialization.EnumMember(Value = "Outer")]
        Outer = 12,
        [System.Runtime.Serialization.EnumMember(Value = "Overpass")]
        Overpass = 13,
        [System.Runtime.Serialization.EnumMember(Value = "South")]
        South = 14,
        [System.Runtime.Serialization.EnumMember(Value = "South East")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("South East")]
        South_East = 15,
        [System.Runtime.Serialization.EnumMember(Value = "South West")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("South West")]
        South_West = 16,
        [System.Runtime.Serialization.EnumMember(Value = "Upper")]
        Upper = 17,
        [System.Runtime.Serialization.EnumMember(Value = "West")]
        West = 18,
        [System.Runtime.Serialization.EnumMember(Value = "CENTRAL")]
        CENTRAL = 19,
        [System.Runtime.Serialization.EnumMember(Value = "DEVIATION")]
        DEVIATION = 20,
        [System.Runtime.Serialization.EnumMember(Value = "EAST")]
        EAST = 21,
        [System.Runtime.Serialization.EnumMember(Value = "EXTENSION")]
        EXTENSION = 22,
        [System.Runtime.Serialization.EnumMember(Value = "INNER")]
        INNER = 23,
        [System.Runtime.Serialization.EnumMember(Value = "LOWER")]
        LOWER = 24,
        [System.Runtime.Serialization.EnumMember(Value = "MALL")]
        MALL = 25,
        [System.Runtime.Serialization.EnumMember(Value = "NORTH")]
        NORTH = 26,
        [System.Runtime.Serialization.EnumMember(Value = "NORTH EAST")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("NORTH EAST")]
        NORTH_EAST = 27,
        [System.Runtime.Serialization.EnumMember(Value = "NORTH WEST")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("NORTH WEST")]
        NORTH_WEST = 28,
        [System.Runtime.Serialization.EnumMember(Value = "OFF")]
        OFF = 29,
        [System.Runtime.Serialization.EnumMember(Value = "ON")]
        ON = 30,
        [System.Runtime.Serialization.EnumMember(Value = "OUTER")]
        OUTER = 31,
        [System.Runtime.Serialization.EnumMember(Value = "OVERPASS")]
        OVERPASS = 32,
        [System.Runtime.Serialization.EnumMember(Value = "SOUTH")]
        SOUTH = 33,
        [System.Runtime.Serialization.EnumMember(Value = "SOUTH EAST")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("SOUTH EAST")]
        SOUTH_EAST = 34,
        [System.Runtime.Serialization.EnumMember(Value = "SOUTH WEST")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("SOUTH WEST")]
        SOUTH_WEST = 35,
        [System.Runtime.Serialization.EnumMember(Value = "UPPER")]
        UPPER = 36,
        [System.Runtime.Serialization.EnumMember(Value = "WEST")]
        WEST = 37,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeUnitType
    {
        [System.Runtime.Serialization.EnumMember(Value = "Apartment")]
        Apartment = 0,
        [System.Runtime.Serialization.EnumMember(Value = "Cottage")]
        Cottage = 1,
        [System.Runtime.Serialization.EnumMember(Value = "Duplex")]
        Duplex = 2,
        [System.Runtime.Serialization.EnumMember(Value = "Factory")]
        Factory = 3,
        [System.Runtime.Serialization.EnumMember(Value = "Flat")]
        Flat = 4,
        [System.Runtime.Serialization.EnumMember(Value = "House")]
        House = 5,
        [System.Runtime.Serialization.EnumMember(Value = "Kiosk")]
        Kiosk = 6,
        [System.Runtime.Serialization.EnumMember(Value = "Maisonette")]
        Maisonette = 7,
        [System.Runtime.Serialization.EnumMember(Value = "Marine Berth")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("Marine Berth")]
        Marine_Berth = 8,
        [System.Runtime.Serialization.EnumMember(Value = "Office")]
        Office = 9,
        [System.Runtime.Serialization.EnumMember(Value = "Penthouse")]
        Penthouse = 10,
        [System.Runtime.Serialization.EnumMember(Value = "Room")]
        Room = 11,
        [System.Runtime.Serialization.EnumMember(Value = "Stall")]
        Stall = 12,
        [System.Runtime.Serialization.EnumMember(Value = "Studio")]
        Studio = 13,
        [System.Runtime.Serialization.EnumMember(Value = "Suite")]
        Suite = 14,
        [System.Runtime.Serialization.EnumMember(Value = "Townhouse")]
        Townhouse = 15,
        [System.Runtime.Serialization.EnumMember(Value = "Unit")]
        Unit = 16,
        [System.Runtime.Serialization.EnumMember(Value = "Villa")]
        Villa = 17,
        [System.Runtime.Serialization.EnumMember(Value = "Warehouse")]
        Warehouse = 18,
        [System.Runtime.Serialization.EnumMember(Value = "Shop")]
        Shop = 19,
        [System.Runtime.Serialization.EnumMember(Value = "Site")]
        Site = 20,
        [System.Runtime.Serialization.EnumMember(Value = "Tenancy")]
        Tenancy = 21,
        [System.Runtime.Serialization.EnumMember(Value = "Antenna")]
        Antenna = 22,
        [System.Runtime.Serialization.EnumMember(Value = "Automated Teller Machine")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("Automated Teller Machine")]
        Automated_Teller_Machine = 23,
        [System.Runtime.Serialization.EnumMember(Value = "Barbecue")]
        Barbecue = 24,
        [System.Runtime.Serialization.EnumMember(Value = "Block")]
        Block = 25,
        [System.Runtime.Serialization.EnumMember(Value = "Boatshed")]
        Boatshed = 26,
        [System.Runtime.Serialization.EnumMember(Value = "Building")]
        Building = 27,
        [System.Runtime.Serialization.EnumMember(Value = "Bungalow")]
        Bungalow = 28,
        [System.Runtime.Serialization.EnumMember(Value = "Cage")]
        Cage = 29,
        [System.Runtime.Serialization.EnumMember(Value = "Carpark")]
        Carpark = 30,
        [System.Runtime.Serialization.EnumMember(Value = "Carspace")]
        Carspace = 31,
        [System.Runtime.Serialization.EnumMember(Value = "Club")]
        Club = 32,
        [System.Runtime.Serialization.EnumMember(Value = "Coolroom")]
        Coolroom = 33,
        [System.Runtime.Serialization.EnumMember(Value = "Garage")]
        Garage = 34,
        [System.Runtime.Serialization.EnumMember(Value = "Hall")]
        Hall = 35,
        [System.Runtime.Serialization.EnumMember(Value = "Lease")]
        Lease = 36,
        [System.Runtime.Serialization.EnumMember(Value = "Lobby")]
        Lobby = 37,
        [System.Runtime.Serialization.EnumMember(Value = "Loft")]
        Loft = 38,
        [System.Runtime.Serialization.EnumMember(Value = "Lot")]
        Lot = 39,
        [System.Runtime.Serialization.EnumMember(Value = "Rear")]
        Rear = 40,
        [System.Runtime.Serialization.EnumMember(Value = "Reserve")]
        Reserve = 41,
        [System.Runtime.Serialization.EnumMember(Value = "Section")]
        Section = 42,
        [System.Runtime.Serialization.EnumMember(Value = "Shed")]
        Shed = 43,
        [System.Runtime.Serialization.EnumMember(Value = "Showroom")]
        Showroom = 44,
        [System.Runtime.Serialization.EnumMember(Value = "Sign")]
        Sign = 45,
        [System.Runtime.Serialization.EnumMember(Value = "Store")]
        Store = 46,
        [System.Runtime.Serialization.EnumMember(Value = "Strata Unit")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("Strata Unit")]
        Strata_Unit = 47,
        [System.Runtime.Serialization.EnumMember(Value = "Substation")]
        Substation = 48,
        [System.Runtime.Serialization.EnumMember(Value = "Tower")]
        Tower = 49,
        [System.Runtime.Serialization.EnumMember(Value = "Vault")]
        Vault = 50,
        [System.Runtime.Serialization.EnumMember(Value = "Ward")]
        Ward = 51,
        [System.Runtime.Serialization.EnumMember(Value = "Workshop")]
        Workshop = 52,
        [System.Runtime.Serialization.EnumMember(Value = "APARTMENT")]
        APARTMENT = 53,
        [System.Runtime.Serialization.EnumMember(Value = "COTTAGE")]
        COTTAGE = 54,
        [System.Runtime.Serialization.EnumMember(Value = "DUPLEX")]
        DUPLEX = 55,
        [System.Runtime.Serialization.EnumMember(Value = "FACTORY")]
        FACTORY = 56,
        [System.Runtime.Serialization.EnumMember(Value = "FLAT")]
        FLAT = 57,
        [System.Runtime.Serialization.EnumMember(Value = "HOUSE")]
        HOUSE = 58,
        [System.Runtime.Serialization.EnumMember(Value = "KIOSK")]
        KIOSK = 59,
        [System.Runtime.Serialization.EnumMember(Value = "MAISONETTE")]
        MAISONETTE = 60,
        [System.Runtime.Serialization.EnumMember(Value = "MARINE BERTH")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("MARINE BERTH")]
        MARINE_BERTH = 61,
        [System.Runtime.Serialization.EnumMember(Value = "OFFICE")]
        OFFICE = 62,
        [System.Runtime.Serialization.EnumMember(Value = "PENTHOUSE")]
        PENTHOUSE = 63,
        [System.Runtime.Serialization.EnumMember(Value = "ROOM")]
        ROOM = 64,
        [System.Runtime.Serialization.EnumMember(Value = "STALL")]
        STALL = 65,
        [System.Runtime.Serialization.EnumMember(Value = "STUDIO")]
        STUDIO = 66,
        [System.Runtime.Serialization.EnumMember(Value = "SUITE")]
        SUITE = 67,
        [System.Runtime.Serialization.EnumMember(Value = "TOWNHOUSE")]
        TOWNHOUSE = 68,
        [System.Runtime.Serialization.EnumMember(Value = "UNIT")]
        UNIT = 69,
        [System.Runtime.Serialization.EnumMember(Value = "VILLA")]
        VILLA = 70,
        [System.Runtime.Serialization.EnumMember(Value = "WAREHOUSE")]
        WAREHOUSE = 71,
        [System.Runtime.Serialization.EnumMember(Value = "SHOP")]
        SHOP = 72,
        [System.Runtime.Serialization.EnumMember(Value = "SITE")]
        SITE = 73,
        [System.Runtime.Serialization.EnumMember(Value = "TENANCY")]
        TENANCY = 74,
        [System.Runtime.Serialization.EnumMember(Value = "ANTENNA")]
        ANTENNA = 75,
        [System.Runtime.Serialization.EnumMember(Value = "AUTOMATED TELLER MACHINE")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("AUTOMATED TELLER MACHINE")]
        AUTOMATED_TELLER_MACHINE = 76,
        [System.Runtime.Serialization.EnumMember(Value = "BARBECUE")]
        BARBECUE = 77,
        [System.Runtime.Serialization.EnumMember(Value = "BLOCK")]
        BLOCK = 78,
        [System.Runtime.Serialization.EnumMember(Value = "BOATSHED")]
        BOATSHED = 79,
        [System.Runtime.Serialization.EnumMember(Value = "BUILDING")]
        BUILDING = 80,
        [System.Runtime.Serialization.EnumMember(Value = "BUNGALOW")]
        BUNGALOW = 81,
        [System.Runtime.Serialization.EnumMember(Value = "CAGE")]
        CAGE = 82,
        [System.Runtime.Serialization.EnumMember(Value = "CARPARK")]
        CARPARK = 83,
        [System.Runtime.Serialization.EnumMember(Value = "CARSPACE")]
        CARSPACE = 84,
        [System.Runtime.Serialization.EnumMember(Value = "CLUB")]
        CLUB = 85,
        [System.Runtime.Serialization.EnumMember(Value = "COOLROOM")]
        COOLROOM = 86,
        [System.Runtime.Serialization.EnumMember(Value = "GARAGE")]
        GARAGE = 87,
        [System.Runtime.Serialization.EnumMember(Value = "HALL")]
        HALL = 88,
        [System.Runtime.Serialization.EnumMember(Value = "LEASE")]
        LEASE = 89,
        [System.Runtime.Serialization.EnumMember(Value = "LOBBY")]
        LOBBY = 90,
        [System.Runtime.Serialization.EnumMember(Value = "LOFT")]
        LOFT = 91,
        [System.Runtime.Serialization.EnumMember(Value = "LOT")]
        LOT = 92,
        [System.Runtime.Serialization.EnumMember(Value = "REAR")]
        REAR = 93,
        [System.Runtime.Serialization.EnumMember(Value = "RESERVE")]
        RESERVE = 94,
        [System.Runtime.Serialization.EnumMember(Value = "SECTION")]
        SECTION = 95,
        [System.Runtime.Serialization.EnumMember(Value = "SHED")]
        SHED = 96,
        [System.Runtime.Serialization.EnumMember(Value = "SHOWROOM")]
        SHOWROOM = 97,
        [System.Runtime.Serialization.EnumMember(Value = "SIGN")]
        SIGN = 98,
        [System.Runtime.Serialization.EnumMember(Value = "STORE")]
        STORE = 99,
        [System.Runtime.Serialization.EnumMember(Value = "STRATA UNIT")]
        [System.Text.Json.Serialization.JsonStringEnumMemberName("STRATA UNIT")]
        STRATA_UNIT = 100,
        [System.Runtime.Serialization.EnumMember(Value = "SUBSTATION")]
        SUBSTATION = 101,
        [System.Runtime.Serialization.EnumMember(Value = "TOWER")]
        TOWER = 102,
        [System.Runtime.Serialization.EnumMember(Value = "VAULT")]
        VAULT = 103,
        [System.Runtime.Serialization.EnumMember(Value = "WARD")]
        WARD = 104,
        [System.Runtime.Serialization.EnumMember(Value = "WORKSHOP")]
        WORKSHOP = 105,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum StateType
    {
        [System.Runtime.Serialization.EnumMember(Value = "ACT")]
        ACT = 0,
        [System.Runtime.Serialization.EnumMember(Value = "NSW")]
        NSW = 1,
        [System.Runtime.Serialization.EnumMember(Value = "NT")]
        NT = 2,
        [System.Runtime.Serialization.EnumMember(Value = "SA")]
        SA = 3,
        [System.Runtime.Serialization.EnumMember(Value = "QLD")]
        QLD = 4,
        [System.Runtime.Serialization.EnumMember(Value = "TAS")]
        TAS = 5,
        [System.Runtime.Serialization.EnumMember(Value = "VIC")]
        VIC = 6,
        [System.Runtime.Serialization.EnumMember(Value = "WA")]
        WA = 7,
    }
}
