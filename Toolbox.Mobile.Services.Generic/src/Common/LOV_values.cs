/*
 * Static lists of fixed option strings: address parts (street types, suffixes, number types,
 * floors, units, states), support and representative relationship choices, titles, distances,
 * country codes and NSW regions. Every member is static, so each list is one shared instance per
 * process. A caller that edits entries in one changes what every other caller sees. Several lists
 * hold the same text as Constants values or as RepresentativeTypes descriptions. Code that
 * compares a picked value against those must therefore match the spelling exactly, including
 * spaces, brackets and case.
 */
using System;
using System.Collections.Generic;

namespace Toolbox.Mobile.Services.Generic.Common
{
    public class LOV_values
    {
        /// <summary>
        /// The type holds only static members, so an instance made through this constructor carries
        /// no state of its own.
        /// </summary>
        public LOV_values() { }

        /// <summary>
        /// Street type words, kept in the order written here, so anything binding to this array
        /// shows them in that order. The field is readonly, which stops the array reference being
        /// replaced, but elements can still be overwritten by index, and that change is seen
        /// everywhere. Entries are compared as whole strings, so "Cul-De-Sac" and "Right Of Way"
        /// keep their hyphens and spaces.
        /// </summary>
        public static readonly string[] StreetTypes = new string[]
        {
            "Awlk",
            "Access",
            "Acre",
            "Alley",
            "Alleyway",
            "Amble",
            "Anchorage",
            "Approach",
            "Arcade",
            "Arterial",
            "Artery",
            "Avenue",
            "Banan",
            "Bank",
            "Basin",
            "Bay",
            "Beach",
            "Bend",
            "Block",
            "Boardwalk",
            "Boulevard",
            "Boulevarde",
            "Bowl",
            "Brace",
            "Brae",
            "Branch",
            "Break",
            "Brett",
            "Bridge",
            "Broadwalk",
            "Broadway",
            "Brow",
            "Bull",
            "Busway",
            "Bypass",
            "Byway",
            "Causeway",
            "Centre",
            "Centreway",
            "Chase",
            "Circle",
            "Circlet",
            "Circuit",
            "Circus",
            "Close",
            "Cluster",
            "Code",
            "Colonnade",
            "Common",
            "Commons",
            "Concord",
            "Concourse",
            "Connection",
            "Copse",
            "Corner",
            "Corso",
            "Course",
            "Court",
            "Courtyard",
            "Cove",
            "Crescent",
            "Crest",
            "Crief",
            "Crook",
            "Cross",
            "Crossing",
            "Crossroad",
            "Crossway",
            "Cruiseway",
            "Cul-De-Sac",
            "Cut",
            "Cutting",
            "Dale",
            "Dash",
            "Dell",
            "Dene",
            "Deviation",
            "Dip",
            "Distributor",
            "Divide",
            "Dock",
            "Domain",
            "Down",
            "Downs",
            "Drive",
            "Driveway",
            "Easement",
            "East",
            "Edge",
            "Elbow",
            "End",
            "Entrance",
            "Esplanade",
            "Estate",
            "Expressway",
            "Extension",
            "Fairway",
            "Firebreak",
            "Fireline",
            "Firetrack",
            "Firetrail",
            "Flat",
            "Flats",
            "Follow",
            "Footway",
            "Ford",
            "Foreshore",
            "Fork",
            "Formation",
            "Freeway",
            "Front",
            "Frontage",
            "Gap",
            "Garden",
            "Gardens",
            "Gate",
            "Gates",
            "Gateway",
            "Glade",
            "Glen",
            "Grange",
            "Green",
            "Ground",
            "Grove",
            "Gully",
            "Harbour",
            "Haven",
            "Heath",
            "Heights",
            "Highroad",
            "Highway",
            "Hike",
            "Hill",
            "Hills",
            "Hollow",
            "Hub",
            "Inlet",
            "Interchange",
            "Intersection",
            "Island",
            "Junction",
            "Key",
            "Keys",
            "Knoll",
            "Ladder",
            "Landing",
            "Lane",
            "Laneway",
            "Lead",
            "Leader",
            "Lees",
            "Line",
            "Link",
            "Little",
            "Lookout",
            "Loop",
            "Lower",
            "Lynne",
            "Mall",
            "Manor",
            "Mart",
            "Maze",
            "Mead",
            "Meander",
            "Mew",
            "Mews",
            "Mile",
            "Motorway",
            "Mount",
            "Nook",
            "North",
            "Null",
            "Outlet",
            "Outlook",
            "Oval",
            "Palms",
            "Parade",
            "Paradise",
            "Park",
            "Parklands",
            "Parkway",
            "Part",
            "Pass",
            "Passage",
            "Path",
            "Pathway",
            "Peninsula",
            "Piazza",
            "Place",
            "Plateau",
            "Plaza",
            "Pocket",
            "Point",
            "Port",
            "Precinct",
            "Promenade",
            "Pursuit",
            "Quad",
            "Quadrangle",
            "Quadrant",
            "Quay",
            "Quays",
            "Ramble",
            "Ramp",
            "Range",
            "Reach",
            "Reef",
            "Reserve",
            "Rest",
            "Retreat",
            "Return",
            "Ride",
            "Ridge",
            "Ridgeway",
            "Right Of Way",
            "Ring",
            "Rise",
            "Rising",
            "River",
            "Riverway",
            "Riviera",
            "Road",
            "Roads",
            "Roadside",
            "Roadway",
            "Ronde",
            "Rosebowl",
            "Rotary",
            "Round",
            "Route",
            "Row",
            "Rowe",
            "Rue",
            "Run",
            "Serviceway",
            "Shunt",
            "Siding",
            "Skyline",
            "Slope",
            "Sound",
            "South",
            "Spur",
            "Square",
            "Stairs",
            "State Highway",
            "Steps",
            "Straight",
            "Strait",
            "Strand",
            "Street",
            "Strip",
            "Subway",
            "Tarn",
            "Terrace",
            "Thoroughfare",
            "Throughway",
            "Tollway",
            "Top",
            "Tor",
            "Towers",
            "Track",
            "Trail",
            "Trailer",
            "Tramway",
            "Traverse",
            "Triangle",
            "Trunkway",
            "Tunnel",
            "Turn",
            "Twist",
            "Underpass",
            "Upper",
            "Vale",
            "Valley",
            "Verge",
            "Viaduct",
            "View",
            "Views",
            "Villa",
            "Village",
            "Villas",
            "Vista",
            "Vue",
            "Wade",
            "Walk",
            "Walkway",
            "Waters",
            "Waterway",
            "Way",
            "West",
            "Wharf",
            "Wood",
            "Woods",
            "Wynd",
            "Yard"
        };

        /// <summary>
        /// Several of these words, such as "East", "Lower", "Upper" and "Extension", also appear in
        /// StreetTypes. The two arrays are independent, so editing one leaves the other unchanged.
        /// Multi-word entries such as "North East" are single strings.
        /// </summary>
        public static readonly string[] StreetSuffixes = new string[]
        {
            "Central",
            "Deviation",
            "East",
            "Extension",
            "Inner",
            "Lower",
            "Mall",
            "North",
            "North East",
            "North West",
            "Off",
            "On",
            "Outer",
            "Overpass",
            "South",
            "South East",
            "South West",
            "Upper",
            "West"
        };

        /// <summary>
        /// Three ways a street number can be given, each a single string that ends in the word
        /// Number.
        /// </summary>
        public static readonly string[] StreetNumberTypes = new string[]
        {
            "Lot Number",
            "Section Number",
            "Street Number"
        };

        /// <summary>
        /// Capitalisation is mixed ("Observation deck" beside "Lower Ground Floor"), so exact-match
        /// comparisons must use the text as written here.
        /// </summary>
        public static readonly string[] FloorTypes = new string[]
        {
            "Basement",
            "Floor",
            "Ground",
            "Level",
            "Lobby",
            "Lower Ground Floor",
            "Mezzanine",
            "Observation deck",
            "Parking",
            "Penthouse",
            "Platform",
            "Podium",
            "Rooftop",
            "Sub-basement",
            "Upper Ground Floor"
        };

        /// <summary>
        /// "Flat", "Penthouse" and "Villa" also appear in other arrays in this class, but each
        /// array is a separate instance.
        /// </summary>
        public static readonly string[] UnitTypes = new string[]
        {
            "Apartment",
            "Cottage",
            "Duplex",
            "Factory",
            "Flat",
            "House",
            "Kiosk",
            "Maisonette",
            "Marine Berth",
            "Office",
            "Penthouse",
            "Room",
            "Shop",
            "Site",
            "Stall",
            "Studio",
            "Suite",
            "Tenancy",
            "Townhouse",
            "Unit",
            "Villa",
            "Warehouse"
        };

        /// <summary>
        /// Eight state and territory codes in the listed order, which is not alphabetical. Sorting
        /// this shared array in place would reorder it for every caller.
        /// </summary>
        public static readonly string[] States = new string[]
        {
            "ACT",
            "NSW",
            "QLD",
            "TAS",
            "SA",
            "WA",
            "NT",
            "VIC"
        };

        /// <summary>
        /// Unlike the arrays above, these are get-only List properties. The property can't be
        /// reassigned, but Add, Remove and Clear on the returned list all act on the one shared
        /// instance.
        /// </summary>
        public static List<string> ServiceRecommendationIntensity { get; } = new List<string>()
        {
            "Days per week",
            "Days per month",
            "Hours per day",
            "Hours per week",
            "Hours per month",
            "Other - Specify"
        };

        /// <summary>
        /// Distances are stored as text with a km suffix. Turning "20km" into the number 20 means
        /// removing the two-letter suffix before parsing.
        /// </summary>
        public static List<string> Distances { get; } = new List<string>()
        {
            "5km",
            "10km",
            "20km",
            "40km",
            "60km",
            "80km",
            "100km"
        };

        /// <summary>
        /// Each entry equals the bracketed words of a RepresentativeTypes agent description, for
        /// example "Care finder" in "Agent (Care finder)". Keep the two in step when either
        /// changes.
        /// </summary>
        public static List<string> AgentDecisions { get; } = new List<string>()
        {
            "Care finder",
            "Advocate",
            "Indigenous facilitator",
            "Other"
        };

        /// <summary>
        /// Holds the same three entries as Representative_AuthorityScope, but in a separate list,
        /// so changing one leaves the other as it is.
        /// </summary>
        public static List<string> RepresentativeDecisions { get; } = new List<string>()
        {
            "Financial",
            "Care",
            "Financial and Care"
        };

        /// <summary>
        /// Holds the same text as HealthConditions_DiagnosisStatus_Labels, but as a separate list.
        /// Code that pairs an option with the label at the same index relies on both lists keeping
        /// the same order and length.
        /// </summary>
        public static List<string> HealthConditions_DiagnosisStatus_Options { get; } = new List<string>()
        {
            "Client reported",
            "GP Confirmed",
            "Hospital confirmed",
            "Other health practitioner diagnosis"
        };

        public static List<string> HealthConditions_DiagnosisStatus_Labels { get; } = new List<string>()
        {
            "Client reported",
            "GP Confirmed",
            "Hospital confirmed",
            "Other health practitioner diagnosis"
        };

        /// <summary>
        /// The two entries equal Constants.Regular and Constants.Authorised, so a selected value
        /// can be compared directly with those constants.
        /// </summary>
        public static List<string> Representative_Types_Labels { get; } = new List<string>()
        {
            "Regular",
            "Authorised"
        };

        public static List<string> Representative_AuthorityScope { get; } = new List<string>()
        {
            "Financial",
            "Care",
            "Financial and Care"
        };

        /// <summary>
        /// The seven strings equal the Constants values RegularRepresentative,
        /// AuthorisedRepresentative, Agent, Carer, EmergencyContact, GP and SupportPerson. Renaming
        /// an entry here without changing the matching constant makes comparisons against it fail.
        /// </summary>
        public static List<string> Support_Relationship_Types { get; } = new List<string>()
        {
            "Regular Representative",
            "Authorised Representative",
            "Agent",
            "Carer",
            "Emergency Contact",
            "GP",
            "Support Person"
        };

        /// <summary>
        /// Both long strings equal Constants.Person and Constants.Organisation character for
        /// character, including the text in brackets.
        /// </summary>
        public static List<string> Person_Org_Types { get; } = new List<string>()
        {
            "Person: Someone who is not part of a support organisation (e.g. a family member)",
            "Organisation: Staff at a support organisation (e.g. an advocacy organisation)"
        };

        /// <summary>
        /// Same six entries as Relationship_Types_For_Reps, but a distinct list instance.
        /// </summary>
        public static List<string> Relationship_Types { get; } = new List<string>()
        {
            "Child",
            "Parent",
            "Spouse/Partner",
            "Neighbour",
            "Friend",
            "Other"
        };

        public static List<string> Relationship_Types_For_Reps { get; } = new List<string>()
        {
            "Child",
            "Parent",
            "Spouse/Partner",
            "Neighbour",
            "Friend",
            "Other"
        };

        /// <summary>
        /// Titles in a fixed, partly non-alphabetical order. Near-duplicates such as "Dr"/"Doctor",
        /// "Mr"/"Mister" and "Prof."/"Professor" are separate entries and compare as different
        /// strings.
        /// </summary>
        public static List<string> Titles { get; } = new List<string>()
        {
            "Mr",
            "Mrs",
            "Miss",
            "Ms",
            "Dr",
            "Captain",
            "Chaplain",
            "Father",
            "Lieutenant",
            "Major",
            "Master",
            "Not Specified",
            "Pastor",
            "Prof.",
            "Professor",
            "Reverend",
            "Reverend Canon",
            "Reverend Dr",
            "Sister",
            "Other",
            "Brother",
            "Dame",
            "Doctor",
            "Mister",
            "Sir"
        };

        /// <summary>
        /// Each entry combines a place name and its dialling code in one string, for example
        /// "Australia +61". Getting the code alone means taking the text after the last space.
        /// </summary>
        public static List<string> CountryCodes { get; } = new List<string>()
        {
            "Australia +61",
            "Norfolk Island +672"
        };

        /// <summary>
        /// Maps a region key to its area description. The collection initializer calls Add for each
        /// pair, so a repeated key would throw while the class initialises, surfacing as a
        /// TypeInitializationException on first use of any static member. Reading a missing key
        /// through the indexer throws KeyNotFoundException, while TryGetValue returns false.
        /// </summary>
        public static Dictionary<string, string> NSW_Regions { get; } = new Dictionary<string, string>()
        {
            {"Carers NSW1","Sydney metropolitan area; and northern, eastern and western suburbs"},
            {"Carers NSW2","South-Western Sydney including Campbelltown and Liverpool; and the Nepean and Blue Mountains regions"},
            {"Carers NSW3","South-Eastern NSW including Goulburn and Wollongong; the Murrumbidgee region including Griffith and Wagga Wagga; and Western NSW including Bourke and Broken Hill"},
            {"Carers NSW4","Hunter, New England and Central Coast regions including Armidale, Newcastle and Tamworth; and the North Coast region including Coffs Harbour and Port Macquarie"}
        };
    }
}
