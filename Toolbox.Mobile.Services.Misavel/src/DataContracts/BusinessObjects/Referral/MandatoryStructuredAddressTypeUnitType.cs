using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeUnitType
    {

        [EnumMember(Value = @"Apartment")]
        Apartment = 0,

        [EnumMember(Value = @"Cottage")]
        Cottage = 1,

        [EnumMember(Value = @"Duplex")]
        Duplex = 2,

        [EnumMember(Value = @"Factory")]
        Factory = 3,

        [EnumMember(Value = @"Flat")]
        Flat = 4,

        [EnumMember(Value = @"House")]
        House = 5,

        [EnumMember(Value = @"Kiosk")]
        Kiosk = 6,

        [EnumMember(Value = @"Maisonette")]
        Maisonette = 7,

        [EnumMember(Value = @"Marine Berth")]
        Marine_Berth = 8,

        [EnumMember(Value = @"Office")]
        Office = 9,

        [EnumMember(Value = @"Penthouse")]
        Penthouse = 10,

        [EnumMember(Value = @"Room")]
        Room = 11,

        [EnumMember(Value = @"Stall")]
        Stall = 12,

        [EnumMember(Value = @"Studio")]
        Studio = 13,

        [EnumMember(Value = @"Suite")]
        Suite = 14,

        [EnumMember(Value = @"Townhouse")]
        Townhouse = 15,

        [EnumMember(Value = @"Unit")]
        Unit = 16,

        [EnumMember(Value = @"Villa")]
        Villa = 17,

        [EnumMember(Value = @"Warehouse")]
        Warehouse = 18,

        [EnumMember(Value = @"Shop")]
        Shop = 19,

        [EnumMember(Value = @"Site")]
        Site = 20,

        [EnumMember(Value = @"Tenancy")]
        Tenancy = 21,

        [EnumMember(Value = @"Antenna")]
        Antenna = 22,

        [EnumMember(Value = @"Automated Teller Machine")]
        Automated_Teller_Machine = 23,

        [EnumMember(Value = @"Barbecue")]
        Barbecue = 24,

        [EnumMember(Value = @"Block")]
        Block = 25,

        [EnumMember(Value = @"Boatshed")]
        Boatshed = 26,

        [EnumMember(Value = @"Building")]
        Building = 27,

        [EnumMember(Value = @"Bungalow")]
        Bungalow = 28,

        [EnumMember(Value = @"Cage")]
        Cage = 29,

        [EnumMember(Value = @"Carpark")]
        Carpark = 30,

        [EnumMember(Value = @"Carspace")]
        Carspace = 31,

        [EnumMember(Value = @"Club")]
        Club = 32,

        [EnumMember(Value = @"Coolroom")]
        Coolroom = 33,

        [EnumMember(Value = @"Garage")]
        Garage = 34,

        [EnumMember(Value = @"Hall")]
        Hall = 35,

        [EnumMember(Value = @"Lease")]
        Lease = 36,

        [EnumMember(Value = @"Lobby")]
        Lobby = 37,

        [EnumMember(Value = @"Loft")]
        Loft = 38,

        [EnumMember(Value = @"Lot")]
        Lot = 39,

        [EnumMember(Value = @"Rear")]
        Rear = 40,

        [EnumMember(Value = @"Reserve")]
        Reserve = 41,

        [EnumMember(Value = @"Section")]
        Section = 42,

        [EnumMember(Value = @"Shed")]
        Shed = 43,

        [EnumMember(Value = @"Showroom")]
        Showroom = 44,

        [EnumMember(Value = @"Sign")]
        Sign = 45,

        [EnumMember(Value = @"Store")]
        Store = 46,

        [EnumMember(Value = @"Strata Unit")]
        Strata_Unit = 47,

        [EnumMember(Value = @"Substation")]
        Substation = 48,

        [EnumMember(Value = @"Tower")]
        Tower = 49,

        [EnumMember(Value = @"Vault")]
        Vault = 50,

        [EnumMember(Value = @"Ward")]
        Ward = 51,

        [EnumMember(Value = @"Workshop")]
        Workshop = 52,

        [EnumMember(Value = @"APARTMENT")]
        APARTMENT = 53,

        [EnumMember(Value = @"COTTAGE")]
        COTTAGE = 54,

        [EnumMember(Value = @"DUPLEX")]
        DUPLEX = 55,

        [EnumMember(Value = @"FACTORY")]
        FACTORY = 56,

        [EnumMember(Value = @"FLAT")]
        FLAT = 57,

        [EnumMember(Value = @"HOUSE")]
        HOUSE = 58,

        [EnumMember(Value = @"KIOSK")]
        KIOSK = 59,

        [EnumMember(Value = @"MAISONETTE")]
        MAISONETTE = 60,

        [EnumMember(Value = @"MARINE BERTH")]
        MARINE_BERTH = 61,

        [EnumMember(Value = @"OFFICE")]
        OFFICE = 62,

        [EnumMember(Value = @"PENTHOUSE")]
        PENTHOUSE = 63,

        [EnumMember(Value = @"ROOM")]
        ROOM = 64,

        [EnumMember(Value = @"STALL")]
        STALL = 65,

        [EnumMember(Value = @"STUDIO")]
        STUDIO = 66,

        [EnumMember(Value = @"SUITE")]
        SUITE = 67,

        [EnumMember(Value = @"TOWNHOUSE")]
        TOWNHOUSE = 68,

        [EnumMember(Value = @"UNIT")]
        UNIT = 69,

        [EnumMember(Value = @"VILLA")]
        VILLA = 70,

        [EnumMember(Value = @"WAREHOUSE")]
        WAREHOUSE = 71,

        [EnumMember(Value = @"SHOP")]
        SHOP = 72,

        [EnumMember(Value = @"SITE")]
        SITE = 73,

        [EnumMember(Value = @"TENANCY")]
        TENANCY = 74,

        [EnumMember(Value = @"ANTENNA")]
        ANTENNA = 75,

        [EnumMember(Value = @"AUTOMATED TELLER MACHINE")]
        AUTOMATED_TELLER_MACHINE = 76,

        [EnumMember(Value = @"BARBECUE")]
        BARBECUE = 77,

        [EnumMember(Value = @"BLOCK")]
        BLOCK = 78,

        [EnumMember(Value = @"BOATSHED")]
        BOATSHED = 79,

        [EnumMember(Value = @"BUILDING")]
        BUILDING = 80,

        [EnumMember(Value = @"BUNGALOW")]
        BUNGALOW = 81,

        [EnumMember(Value = @"CAGE")]
        CAGE = 82,

        [EnumMember(Value = @"CARPARK")]
        CARPARK = 83,

        [EnumMember(Value = @"CARSPACE")]
        CARSPACE = 84,

        [EnumMember(Value = @"CLUB")]
        CLUB = 85,

        [EnumMember(Value = @"COOLROOM")]
        COOLROOM = 86,

        [EnumMember(Value = @"GARAGE")]
        GARAGE = 87,

        [EnumMember(Value = @"HALL")]
        HALL = 88,

        [EnumMember(Value = @"LEASE")]
        LEASE = 89,

        [EnumMember(Value = @"LOBBY")]
        LOBBY = 90,

        [EnumMember(Value = @"LOFT")]
        LOFT = 91,

        [EnumMember(Value = @"LOT")]
        LOT = 92,

        [EnumMember(Value = @"REAR")]
        REAR = 93,

        [EnumMember(Value = @"RESERVE")]
        RESERVE = 94,

        [EnumMember(Value = @"SECTION")]
        SECTION = 95,

        [EnumMember(Value = @"SHED")]
        SHED = 96,

        [EnumMember(Value = @"SHOWROOM")]
        SHOWROOM = 97,

        [EnumMember(Value = @"SIGN")]
        SIGN = 98,

        [EnumMember(Value = @"STORE")]
        STORE = 99,

        [EnumMember(Value = @"STRATA UNIT")]
        STRATA_UNIT = 100,

        [EnumMember(Value = @"SUBSTATION")]
        SUBSTATION = 101,

        [EnumMember(Value = @"TOWER")]
        TOWER = 102,

        [EnumMember(Value = @"VAULT")]
        VAULT = 103,

        [EnumMember(Value = @"WARD")]
        WARD = 104,

        [EnumMember(Value = @"WORKSHOP")]
        WORKSHOP = 105,

    }
}
