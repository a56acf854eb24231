using System.Text.Json.Serialization;


namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation
{
    /// <summary>
    /// Defines the state the address is in.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum StateType
    {
        
        [JsonStringEnumMemberName("ACT")]
        ACT = 0,
        
        [JsonStringEnumMemberName("NSW")]
        NSW = 1,
        
        [JsonStringEnumMemberName("NT")]
        NT = 2,
        
        [JsonStringEnumMemberName("SA")]
        SA = 3,
        
        [JsonStringEnumMemberName("QLD")]
        QLD = 4,
        
        [JsonStringEnumMemberName("TAS")]
        TAS = 5,
        
        [JsonStringEnumMemberName("VIC")]
        VIC = 6,
        
        [JsonStringEnumMemberName("WA")]
        WA = 7,
    }

    /// <summary>
    /// Defines the unit type suffix.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeUnitType
    {
        
        [JsonStringEnumMemberName("Apartment")]
        Apartment = 0,
        
        [JsonStringEnumMemberName("Cottage")]
        Cottage = 1,
        
        [JsonStringEnumMemberName("Duplex")]
        Duplex = 2,
        
        [JsonStringEnumMemberName("Factory")]
        Factory = 3,
        
        [JsonStringEnumMemberName("Flat")]
        Flat = 4,
        
        [JsonStringEnumMemberName("House")]
        House = 5,
        
        [JsonStringEnumMemberName("Kiosk")]
        Kiosk = 6,
        
        [JsonStringEnumMemberName("Maisonette")]
        Maisonette = 7,
        
        [JsonStringEnumMemberName("Marine Berth")]
        Marine_Berth = 8,
        
        [JsonStringEnumMemberName("Office")]
        Office = 9,
        
        [JsonStringEnumMemberName("Penthouse")]
        Penthouse = 10,
        
        [JsonStringEnumMemberName("Room")]
        Room = 11,
        
        [JsonStringEnumMemberName("Stall")]
        Stall = 12,
        
        [JsonStringEnumMemberName("Studio")]
        Studio = 13,
        
        [JsonStringEnumMemberName("Suite")]
        Suite = 14,
        
        [JsonStringEnumMemberName("Townhouse")]
        Townhouse = 15,
        
        [JsonStringEnumMemberName("Unit")]
        Unit = 16,
        
        [JsonStringEnumMemberName("Villa")]
        Villa = 17,
        
        [JsonStringEnumMemberName("Warehouse")]
        Warehouse = 18,
        
        [JsonStringEnumMemberName("Shop")]
        Shop = 19,
        
        [JsonStringEnumMemberName("Site")]
        Site = 20,
        
        [JsonStringEnumMemberName("Tenancy")]
        Tenancy = 21,
        
        [JsonStringEnumMemberName("Antenna")]
        Antenna = 22,
        
        [JsonStringEnumMemberName("Automated Teller Machine")]
        Automated_Teller_Machine = 23,
        
        [JsonStringEnumMemberName("Barbecue")]
        Barbecue = 24,
        
        [JsonStringEnumMemberName("Block")]
        Block = 25,
        
        [JsonStringEnumMemberName("Boatshed")]
        Boatshed = 26,
        
        [JsonStringEnumMemberName("Building")]
        Building = 27,
        
        [JsonStringEnumMemberName("Bungalow")]
        Bungalow = 28,
        
        [JsonStringEnumMemberName("Cage")]
        Cage = 29,
        
        [JsonStringEnumMemberName("Carpark")]
        Carpark = 30,
        
        [JsonStringEnumMemberName("Carspace")]
        Carspace = 31,
        
        [JsonStringEnumMemberName("Club")]
        Club = 32,
        
        [JsonStringEnumMemberName("Coolroom")]
        Coolroom = 33,
        
        [JsonStringEnumMemberName("Garage")]
        Garage = 34,
        
        [JsonStringEnumMemberName("Hall")]
        Hall = 35,
        
        [JsonStringEnumMemberName("Lease")]
        Lease = 36,
        
        [JsonStringEnumMemberName("Lobby")]
        Lobby = 37,
        
        [JsonStringEnumMemberName("Loft")]
        Loft = 38,
        
        [JsonStringEnumMemberName("Lot")]
        Lot = 39,
        
        [JsonStringEnumMemberName("Rear")]
        Rear = 40,
        
        [JsonStringEnumMemberName("Reserve")]
        Reserve = 41,
        
        [JsonStringEnumMemberName("Section")]
        Section = 42,
        
        [JsonStringEnumMemberName("Shed")]
        Shed = 43,
        
        [JsonStringEnumMemberName("Showroom")]
        Showroom = 44,
        
        [JsonStringEnumMemberName("Sign")]
        Sign = 45,
        
        [JsonStringEnumMemberName("Store")]
        Store = 46,
        
        [JsonStringEnumMemberName("Strata Unit")]
        Strata_Unit = 47,
        
        [JsonStringEnumMemberName("Substation")]
        Substation = 48,
        
        [JsonStringEnumMemberName("Tower")]
        Tower = 49,
        
        [JsonStringEnumMemberName("Vault")]
        Vault = 50,

        [JsonStringEnumMemberName("Ward")]
        Ward = 51,

        [JsonStringEnumMemberName("Workshop")]
        Workshop = 52,
        
        [JsonStringEnumMemberName("APARTMENT")]
        APARTMENT = 53,
        
        [JsonStringEnumMemberName("COTTAGE")]
        COTTAGE = 54,
        
        [JsonStringEnumMemberName("DUPLEX")]
        DUPLEX = 55,
        
        [JsonStringEnumMemberName("FACTORY")]
        FACTORY = 56,
        
        [JsonStringEnumMemberName("FLAT")]
        FLAT = 57,
        
        [JsonStringEnumMemberName("HOUSE")]
        HOUSE = 58,
        
        [JsonStringEnumMemberName("KIOSK")]
        KIOSK = 59,
        
        [JsonStringEnumMemberName("MAISONETTE")]
        MAISONETTE = 60,
        
        [JsonStringEnumMemberName("MARINE BERTH")]
        MARINE_BERTH = 61,
        
        [JsonStringEnumMemberName("OFFICE")]
        OFFICE = 62,
        
        [JsonStringEnumMemberName("PENTHOUSE")]
        PENTHOUSE = 63,
        
        [JsonStringEnumMemberName("ROOM")]
        ROOM = 64,
        
        [JsonStringEnumMemberName("STALL")]
        STALL = 65,
        
        [JsonStringEnumMemberName("STUDIO")]
        STUDIO = 66,
        
        [JsonStringEnumMemberName("SUITE")]
        SUITE = 67,
        
        [JsonStringEnumMemberName("TOWNHOUSE")]
        TOWNHOUSE = 68,
        
        [JsonStringEnumMemberName("UNIT")]
        UNIT = 69,
        
        [JsonStringEnumMemberName("VILLA")]
        VILLA = 70,
        
        [JsonStringEnumMemberName("WAREHOUSE")]
        WAREHOUSE = 71,
        
        [JsonStringEnumMemberName("SHOP")]
        SHOP = 72,
        
        [JsonStringEnumMemberName("SITE")]
        SITE = 73,
        
        [JsonStringEnumMemberName("TENANCY")]
        TENANCY = 74,
        
        [JsonStringEnumMemberName("ANTENNA")]
        ANTENNA = 75,
        
        [JsonStringEnumMemberName("AUTOMATED TELLER MACHINE")]
        AUTOMATED_TELLER_MACHINE = 76,
        
        [JsonStringEnumMemberName("BARBECUE")]
        BARBECUE = 77,
        
        [JsonStringEnumMemberName("BLOCK")]
        BLOCK = 78,
        
        [JsonStringEnumMemberName("BOATSHED")]
        BOATSHED = 79,
        
        [JsonStringEnumMemberName("BUILDING")]
        BUILDING = 80,
        
        [JsonStringEnumMemberName("BUNGALOW")]
        BUNGALOW = 81,
        
        [JsonStringEnumMemberName("CAGE")]
        CAGE = 82,
        
        [JsonStringEnumMemberName("CARPARK")]
        CARPARK = 83,
        
        [JsonStringEnumMemberName("CARSPACE")]
        CARSPACE = 84,
        
        [JsonStringEnumMemberName("CLUB")]
        CLUB = 85,
        
        [JsonStringEnumMemberName("COOLROOM")]
        COOLROOM = 86,
        
        [JsonStringEnumMemberName("GARAGE")]
        GARAGE = 87,
        
        [JsonStringEnumMemberName("HALL")]
        HALL = 88,
        
        [JsonStringEnumMemberName("LEASE")]
        LEASE = 89,
        
        [JsonStringEnumMemberName("LOBBY")]
        LOBBY = 90,
        
        [JsonStringEnumMemberName("LOFT")]
        LOFT = 91,
        
        [JsonStringEnumMemberName("LOT")]
        LOT = 92,
        
        [JsonStringEnumMemberName("REAR")]
        REAR = 93,
        
        [JsonStringEnumMemberName("RESERVE")]
        RESERVE = 94,
        
        [JsonStringEnumMemberName("SECTION")]
        SECTION = 95,
        
        [JsonStringEnumMemberName("SHED")]
        SHED = 96,
        
        [JsonStringEnumMemberName("SHOWROOM")]
        SHOWROOM = 97,
        
        [JsonStringEnumMemberName("SIGN")]
        SIGN = 98,
        
        [JsonStringEnumMemberName("STORE")]
        STORE = 99,
        
        [JsonStringEnumMemberName("STRATA UNIT")]
        STRATA_UNIT = 100,
        
        [JsonStringEnumMemberName("SUBSTATION")]
        SUBSTATION = 101,
        
        [JsonStringEnumMemberName("TOWER")]
        TOWER = 102,
        
        [JsonStringEnumMemberName("VAULT")]
        VAULT = 103,

        [JsonStringEnumMemberName("WARD")]
        WARD = 104,

        [JsonStringEnumMemberName("WORKSHOP")]
        WORKSHOP = 105,
    }

    /// <summary>
    /// Defines the street type suffix.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeStreetTypeSuffix
    {
        
        [JsonStringEnumMemberName("Central")]
        Central = 0,
        
        [JsonStringEnumMemberName("Deviation")]
        Deviation = 1,
        
        [JsonStringEnumMemberName("East")]
        East = 2,
        
        [JsonStringEnumMemberName("Extension")]
        Extension = 3,
        
        [JsonStringEnumMemberName("Inner")]
        Inner = 4,
        
        [JsonStringEnumMemberName("Lower")]
        Lower = 5,
        
        [JsonStringEnumMemberName("Mall")]
        Mall = 6,
        
        [JsonStringEnumMemberName("North")]
        North = 7,
        
        [JsonStringEnumMemberName("North East")]
        North_East = 8,
        
        [JsonStringEnumMemberName("North West")]
        North_West = 9,
        
        [JsonStringEnumMemberName("Off")]
        Off = 10,
        
        [JsonStringEnumMemberName("On")]
        On = 11,
        
        [JsonStringEnumMemberName("Outer")]
        Outer = 12,
        
        [JsonStringEnumMemberName("Overpass")]
        Overpass = 13,
        
        [JsonStringEnumMemberName("South")]
        South = 14,
        
        [JsonStringEnumMemberName("South East")]
        South_East = 15,
        
        [JsonStringEnumMemberName("South West")]
        South_West = 16,
        
        [JsonStringEnumMemberName("Upper")]
        Upper = 17,
        
        [JsonStringEnumMemberName("West")]
        West = 18,

        [JsonStringEnumMemberName("CENTRAL")]
        CENTRAL = 19,

        [JsonStringEnumMemberName("DEVIATION")]
        DEVIATION = 20,

        [JsonStringEnumMemberName("EAST")]
        EAST = 21,

        [JsonStringEnumMemberName("EXTENSION")]
        EXTENSION = 22,

        [JsonStringEnumMemberName("INNER")]
        INNER = 23,

        [JsonStringEnumMemberName("LOWER")]
        LOWER = 24,

        [JsonStringEnumMemberName("MALL")]
        MALL = 25,

        [JsonStringEnumMemberName("NORTH")]
        NORTH = 26,

        [JsonStringEnumMemberName("NORTH EAST")]
        NORTH_EAST = 27,

        [JsonStringEnumMemberName("NORTH WEST")]
        NORTH_WEST = 28,

        [JsonStringEnumMemberName("OFF")]
        OFF = 29,

        [JsonStringEnumMemberName("ON")]
        ON = 30,

        [JsonStringEnumMemberName("OUTER")]
        OUTER = 31,

        [JsonStringEnumMemberName("OVERPASS")]
        OVERPASS = 32,

        [JsonStringEnumMemberName("SOUTH")]
        SOUTH = 33,

        [JsonStringEnumMemberName("SOUTH EAST")]
        SOUTH_EAST = 34,

        [JsonStringEnumMemberName("SOUTH WEST")]
        SOUTH_WEST = 35,

        [JsonStringEnumMemberName("UPPER")]
        UPPER = 36,
        
        [JsonStringEnumMemberName("WEST")]
        WEST = 37,
    }
}
