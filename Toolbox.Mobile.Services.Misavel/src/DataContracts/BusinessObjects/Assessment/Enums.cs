namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment
{
    #region Enums

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum StateType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"ACT")]
        ACT,
        [System.Runtime.Serialization.EnumMember(Value = @"NSW")]
        NSW,
        [System.Runtime.Serialization.EnumMember(Value = @"NT")]
        NT,
        [System.Runtime.Serialization.EnumMember(Value = @"SA")]
        SA,
        [System.Runtime.Serialization.EnumMember(Value = @"QLD")]
        QLD,
        [System.Runtime.Serialization.EnumMember(Value = @"TAS")]
        TAS,
        [System.Runtime.Serialization.EnumMember(Value = @"VIC")]
        VIC,
        [System.Runtime.Serialization.EnumMember(Value = @"WA")]
        WA,
    }

    /// <summary>Standard Transaction Status Code Values:
    /// Success
    /// Warning
    /// Error
    /// Failed</summary>
#if NJSONSCHEMA_REPEAT // repeat of Common.TransactionStatusCode, which stands; left out of the build
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum TransactionStatusCode
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Success")]
        Success,
        [System.Runtime.Serialization.EnumMember(Value = @"Warning")]
        Warning,
        [System.Runtime.Serialization.EnumMember(Value = @"Failed")]
        Failed,
        [System.Runtime.Serialization.EnumMember(Value = @"Error")]
        Error,
    }
#endif

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeUnitType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Apartment")]
        Apartment,
        [System.Runtime.Serialization.EnumMember(Value = @"Cottage")]
        Cottage,
        [System.Runtime.Serialization.EnumMember(Value = @"Duplex")]
        Duplex,
        [System.Runtime.Serialization.EnumMember(Value = @"Factory")]
        Factory,
        [System.Runtime.Serialization.EnumMember(Value = @"Flat")]
        Flat,
        [System.Runtime.Serialization.EnumMember(Value = @"House")]
        House,
        [System.Runtime.Serialization.EnumMember(Value = @"Kiosk")]
        Kiosk,
        [System.Runtime.Serialization.EnumMember(Value = @"Maisonette")]
        Maisonette,
        [System.Runtime.Serialization.EnumMember(Value = @"Marine Berth")]
        Marine_Berth,
        [System.Runtime.Serialization.EnumMember(Value = @"Office")]
        Office,
        [System.Runtime.Serialization.EnumMember(Value = @"Penthouse")]
        Penthouse,
        [System.Runtime.Serialization.EnumMember(Value = @"Room")]
        Room,
        [System.Runtime.Serialization.EnumMember(Value = @"Stall")]
        Stall,
        [System.Runtime.Serialization.EnumMember(Value = @"Studio")]
        Studio,
        [System.Runtime.Serialization.EnumMember(Value = @"Suite")]
        Suite,
        [System.Runtime.Serialization.EnumMember(Value = @"Townhouse")]
        Townhouse,
        [System.Runtime.Serialization.EnumMember(Value = @"Unit")]
        Unit,
        [System.Runtime.Serialization.EnumMember(Value = @"Villa")]
        Villa,
        [System.Runtime.Serialization.EnumMember(Value = @"Warehouse")]
        Warehouse,
        [System.Runtime.Serialization.EnumMember(Value = @"Shop")]
        Shop,
        [System.Runtime.Serialization.EnumMember(Value = @"Site")]
        Site,
        [System.Runtime.Serialization.EnumMember(Value = @"Tenancy")]
        Tenancy,
        [System.Runtime.Serialization.EnumMember(Value = @"Antenna")]
        Antenna,
        [System.Runtime.Serialization.EnumMember(Value = @"Automated Teller Machine")]
        Automated_Teller_Machine,
        [System.Runtime.Serialization.EnumMember(Value = @"Barbecue")]
        Barbecue,
        [System.Runtime.Serialization.EnumMember(Value = @"Block")]
        Block,
        [System.Runtime.Serialization.EnumMember(Value = @"Boatshed")]
        Boatshed,
        [System.Runtime.Serialization.EnumMember(Value = @"Building")]
        Building,
        [System.Runtime.Serialization.EnumMember(Value = @"Bungalow")]
        Bungalow,
        [System.Runtime.Serialization.EnumMember(Value = @"Cage")]
        Cage,
        [System.Runtime.Serialization.EnumMember(Value = @"Carpark")]
        Carpark,
        [System.Runtime.Serialization.EnumMember(Value = @"Carspace")]
        Carspace,
        [System.Runtime.Serialization.EnumMember(Value = @"Club")]
        Club,
        [System.Runtime.Serialization.EnumMember(Value = @"Coolroom")]
        Coolroom,
        [System.Runtime.Serialization.EnumMember(Value = @"Garage")]
        Garage,
        [System.Runtime.Serialization.EnumMember(Value = @"Hall")]
        Hall,
        [System.Runtime.Serialization.EnumMember(Value = @"Lease")]
        Lease,
        [System.Runtime.Serialization.EnumMember(Value = @"Lobby")]
        Lobby,
        [System.Runtime.Serialization.EnumMember(Value = @"Loft")]
        Loft,
        [System.Runtime.Serialization.EnumMember(Value = @"Lot")]
        Lot,
        [System.Runtime.Serialization.EnumMember(Value = @"Rear")]
        Rear,
        [System.Runtime.Serialization.EnumMember(Value = @"Reserve")]
        Reserve,
        [System.Runtime.Serialization.EnumMember(Value = @"Section")]
        Section,
        [System.Runtime.Serialization.EnumMember(Value = @"Shed")]
        Shed,
        [System.Runtime.Serialization.EnumMember(Value = @"Showroom")]
        Showroom,
        [System.Runtime.Serialization.EnumMember(Value = @"Sign")]
        Sign,
        [System.Runtime.Serialization.EnumMember(Value = @"Store")]
        Store,
        [System.Runtime.Serialization.EnumMember(Value = @"Strata Unit")]
        Strata_Unit,
        [System.Runtime.Serialization.EnumMember(Value = @"Substation")]
        Substation,
        [System.Runtime.Serialization.EnumMember(Value = @"Tower")]
        Tower,
        [System.Runtime.Serialization.EnumMember(Value = @"Vault")]
        Vault,
        [System.Runtime.Serialization.EnumMember(Value = @"Ward")]
        Ward,
        [System.Runtime.Serialization.EnumMember(Value = @"Workshop")]
        Workshop,
        [System.Runtime.Serialization.EnumMember(Value = @"APARTMENT")]
        APARTMENT,
        [System.Runtime.Serialization.EnumMember(Value = @"COTTAGE")]
        COTTAGE,
        [System.Runtime.Serialization.EnumMember(Value = @"DUPLEX")]
        DUPLEX,
        [System.Runtime.Serialization.EnumMember(Value = @"FACTORY")]
        FACTORY,
        [System.Runtime.Serialization.EnumMember(Value = @"FLAT")]
        FLAT,
        [System.Runtime.Serialization.EnumMember(Value = @"HOUSE")]
        HOUSE,
        [System.Runtime.Serialization.EnumMember(Value = @"KIOSK")]
        KIOSK,
        [System.Runtime.Serialization.EnumMember(Value = @"MAISONETTE")]
        MAISONETTE,
        [System.Runtime.Serialization.EnumMember(Value = @"MARINE BERTH")]
        MARINE_BERTH,
        [System.Runtime.Serialization.EnumMember(Value = @"OFFICE")]
        OFFICE,
        [System.Runtime.Serialization.EnumMember(Value = @"PENTHOUSE")]
        PENTHOUSE,
        [System.Runtime.Serialization.EnumMember(Value = @"ROOM")]
        ROOM,
        [System.Runtime.Serialization.EnumMember(Value = @"STALL")]
        STALL,
        [System.Runtime.Serialization.EnumMember(Value = @"STUDIO")]
        STUDIO,
        [System.Runtime.Serialization.EnumMember(Value = @"SUITE")]
        SUITE,
        [System.Runtime.Serialization.EnumMember(Value = @"TOWNHOUSE")]
        TOWNHOUSE,
        [System.Runtime.Serialization.EnumMember(Value = @"UNIT")]
        UNIT,
        [System.Runtime.Serialization.EnumMember(Value = @"VILLA")]
        VILLA,
        [System.Runtime.Serialization.EnumMember(Value = @"WAREHOUSE")]
        WAREHOUSE,
        [System.Runtime.Serialization.EnumMember(Value = @"SHOP")]
        SHOP,
        [System.Runtime.Serialization.EnumMember(Value = @"SITE")]
        SITE,
        [System.Runtime.Serialization.EnumMember(Value = @"TENANCY")]
        TENANCY,
        [System.Runtime.Serialization.EnumMember(Value = @"ANTENNA")]
        ANTENNA,
        [System.Runtime.Serialization.EnumMember(Value = @"AUTOMATED TELLER MACHINE")]
        AUTOMATED_TELLER_MACHINE,
        [System.Runtime.Serialization.EnumMember(Value = @"BARBECUE")]
        BARBECUE,
        [System.Runtime.Serialization.EnumMember(Value = @"BLOCK")]
        BLOCK,
        [System.Runtime.Serialization.EnumMember(Value = @"BOATSHED")]
        BOATSHED,
        [System.Runtime.Serialization.EnumMember(Value = @"BUILDING")]
        BUILDING,
        [System.Runtime.Serialization.EnumMember(Value = @"BUNGALOW")]
        BUNGALOW,
        [System.Runtime.Serialization.EnumMember(Value = @"CAGE")]
        CAGE,
        [System.Runtime.Serialization.EnumMember(Value = @"CARPARK")]
        CARPARK,
        [System.Runtime.Serialization.EnumMember(Value = @"CARSPACE")]
        CARSPACE,
        [System.Runtime.Serialization.EnumMember(Value = @"CLUB")]
        CLUB,
        [System.Runtime.Serialization.EnumMember(Value = @"COOLROOM")]
        COOLROOM,
        [System.Runtime.Serialization.EnumMember(Value = @"GARAGE")]
        GARAGE,
        [System.Runtime.Serialization.EnumMember(Value = @"HALL")]
        HALL,
        [System.Runtime.Serialization.EnumMember(Value = @"LEASE")]
        LEASE,
        [System.Runtime.Serialization.EnumMember(Value = @"LOBBY")]
        LOBBY,
        [System.Runtime.Serialization.EnumMember(Value = @"LOFT")]
        LOFT,
        [System.Runtime.Serialization.EnumMember(Value = @"LOT")]
        LOT,
        [System.Runtime.Serialization.EnumMember(Value = @"REAR")]
        REAR,
        [System.Runtime.Serialization.EnumMember(Value = @"RESERVE")]
        RESERVE,
        [System.Runtime.Serialization.EnumMember(Value = @"SECTION")]
        SECTION,
        [System.Runtime.Serialization.EnumMember(Value = @"SHED")]
        SHED,
        [System.Runtime.Serialization.EnumMember(Value = @"SHOWROOM")]
        SHOWROOM,
        [System.Runtime.Serialization.EnumMember(Value = @"SIGN")]
        SIGN,
        [System.Runtime.Serialization.EnumMember(Value = @"STORE")]
        STORE,
        [System.Runtime.Serialization.EnumMember(Value = @"STRATA UNIT")]
        STRATA_UNIT,
        [System.Runtime.Serialization.EnumMember(Value = @"SUBSTATION")]
        SUBSTATION,
        [System.Runtime.Serialization.EnumMember(Value = @"TOWER")]
        TOWER,
        [System.Runtime.Serialization.EnumMember(Value = @"VAULT")]
        VAULT,
        [System.Runtime.Serialization.EnumMember(Value = @"WARD")]
        WARD,
        [System.Runtime.Serialization.EnumMember(Value = @"WORKSHOP")]
        WORKSHOP,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeStreetTypeSuffix
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Central")]
        Central,
        [System.Runtime.Serialization.EnumMember(Value = @"Deviation")]
        Deviation,
        [System.Runtime.Serialization.EnumMember(Value = @"East")]
        East,
        [System.Runtime.Serialization.EnumMember(Value = @"Extension")]
        Extension,
        [System.Runtime.Serialization.EnumMember(Value = @"Inner")]
        Inner,
        [System.Runtime.Serialization.EnumMember(Value = @"Lower")]
        Lower,
        [System.Runtime.Serialization.EnumMember(Value = @"Mall")]
        Mall,
        [System.Runtime.Serialization.EnumMember(Value = @"North")]
        North,
        [System.Runtime.Serialization.EnumMember(Value = @"North East")]
        North_East,
        [System.Runtime.Serialization.EnumMember(Value = @"North West")]
        North_West,
        [System.Runtime.Serialization.EnumMember(Value = @"Off")]
        Off,
        [System.Runtime.Serialization.EnumMember(Value = @"On")]
        On,
        [System.Runtime.Serialization.EnumMember(Value = @"Outer")]
        Outer,
        [System.Runtime.Serialization.EnumMember(Value = @"Overpass")]
        Overpass,
        [System.Runtime.Serialization.EnumMember(Value = @"South")]
        South,
        [System.Runtime.Serialization.EnumMember(Value = @"South East")]
        South_East,
        [System.Runtime.Serialization.EnumMember(Value = @"South West")]
        South_West,
        [System.Runtime.Serialization.EnumMember(Value = @"Upper")]
        Upper,
        [System.Runtime.Serialization.EnumMember(Value = @"West")]
        West,
        [System.Runtime.Serialization.EnumMember(Value = @"CENTRAL")]
        CENTRAL,
        [System.Runtime.Serialization.EnumMember(Value = @"DEVIATION")]
        DEVIATION,
        [System.Runtime.Serialization.EnumMember(Value = @"EAST")]
        EAST,
        [System.Runtime.Serialization.EnumMember(Value = @"EXTENSION")]
        EXTENSION,
        [System.Runtime.Serialization.EnumMember(Value = @"INNER")]
        INNER,
        [System.Runtime.Serialization.EnumMember(Value = @"LOWER")]
        LOWER,
        [System.Runtime.Serialization.EnumMember(Value = @"MALL")]
        MALL,
        [System.Runtime.Serialization.EnumMember(Value = @"NORTH")]
        NORTH,
        [System.Runtime.Serialization.EnumMember(Value = @"NORTH EAST")]
        NORTH_EAST,
        [System.Runtime.Serialization.EnumMember(Value = @"NORTH WEST")]
        NORTH_WEST,
        [System.Runtime.Serialization.EnumMember(Value = @"OFF")]
        OFF,
        [System.Runtime.Serialization.EnumMember(Value = @"ON")]
        ON,
        [System.Runtime.Serialization.EnumMember(Value = @"OUTER")]
        OUTER,
        [System.Runtime.Serialization.EnumMember(Value = @"OVERPASS")]
        OVERPASS,
        [System.Runtime.Serialization.EnumMember(Value = @"SOUTH")]
        SOUTH,
        [System.Runtime.Serialization.EnumMember(Value = @"SOUTH EAST")]
        SOUTH_EAST,
        [System.Runtime.Serialization.EnumMember(Value = @"SOUTH WEST")]
        SOUTH_WEST,
        [System.Runtime.Serialization.EnumMember(Value = @"UPPER")]
        UPPER,
        [System.Runtime.Serialization.EnumMember(Value = @"WEST")]
        WEST,
    }

    #endregion
}
