/*
 * Collects the choices the app offers in its option lists in one place. Fixed choices are static:
 * string arrays, read-only list wrappers and one read-only dictionary, built once when the type is
 * first used and shared by every instance. Per-instance data sits in settable lists of LovModel
 * and related models, plus a CheckSum, supplied by whatever code fills the object. Computed
 * properties filter Classifications and ServiceTypes into description or name lists each time they
 * are read, so they follow later changes to those lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core.Extensions;

namespace Toolbox.Mobile.Business.Model
{
    public class LovsModel
    {
        /// <summary>
        /// Named constants give the lists below and any caller one shared spelling;
        /// Representative_Types_Labels and LegacySupport_Relationship_Types are built from them, so
        /// editing a constant changes those list entries too.
        /// </summary>
        public const string Regular = "Regular";
        public const string Authorised = "Authorised";
        public const string Representative = "Representative";
        /// <summary>
        /// The text contains a space, so it does not equal Regular and Representative joined
        /// without one.
        /// </summary>
        public const string RegularRepresentative = "Regular Representative";
        public const string AuthorisedRepresentative = "Authorised Representative";
        public const string Agent = "Agent";
        public const string Carer = "Carer";
        public const string EmergencyContact = "Emergency Contact";
        public const string SupportPerson = "Support Person";
        public const string GP = "GP";
        /// <summary>
        /// Each option carries its explanatory text inside the value, so a selection compares equal
        /// only to the full sentence, not just the leading word.
        /// </summary>
        public const string Person = "Person: Someone who is not part of a support organisation (e.g. a family member)";
        public const string Organisation = "Organisation: Staff at a support organisation (e.g. an advocacy organisation)";
        /// <summary>
        /// Held as one colon-separated string; a comparison against it needs the whole text,
        /// including every colon-separated part.
        /// </summary>
        public const string HealthConditionsNoHealthCondition = "0000:No health conditions present:No health conditions present";

        /// <summary>
        /// Static readonly fixes only the array reference: any code can still overwrite elements of
        /// these arrays, unlike the AsReadOnly collections further down, whose add, remove and set
        /// calls throw NotSupportedException.
        /// </summary>
        public static readonly string[] ReferralCancellationReasons = new string[]
        {
            "Client/family/rep unavailable",
            "Duplicate Client Record",
            "Interpreter not available",
            "Unable to contact client",
            "Outside assessment region",
            "Assessment no longer required",
            "ACAT assessment required",
            "RAS assessment required",
            "Care approval meets needs",
            "Client medically unstable",
            "Client age - alternate options",
            "Client does not consent",
            "Client deceased",
            "Clinical staff not available",
            "Prefer Indigenous assess org",
            "Hospital assessment required",
            "Client prefer later assessment",
            "Other",
        };

        /// <summary>
        /// Some entries contain spaces (Right Of Way, State Highway) or a hyphen, and Null is an
        /// ordinary four-letter entry rather than a null reference.
        /// </summary>
        public static readonly string[] StreetTypes = new string[]
        {
            "Awlk", "Access", "Acre", "Alley", "Alleyway", "Amble", "Anchorage", "Approach", "Arcade", "Arterial",
            "Artery", "Avenue", "Banan", "Bank", "Basin", "Bay", "Beach", "Bend", "Block", "Boardwalk", "Boulevard",
            "Boulevarde", "Bowl", "Brace", "Brae", "Branch", "Break", "Brett", "Bridge", "Broadwalk", "Broadway",
            "Brow", "Bull", "Busway", "Bypass", "Byway", "Causeway", "Centre", "Centreway", "Chase", "Circle",
            "Circlet", "Circuit", "Circus", "Close", "Cluster", "Code", "Colonnade", "Common", "Commons", "Concord",
            "Concourse", "Connection", "Copse", "Corner", "Corso", "Course", "Court", "Courtyard", "Cove", "Crescent",
            "Crest", "Crief", "Crook", "Cross", "Crossing", "Crossroad", "Crossway", "Cruiseway", "Cul-De-Sac", "Cut",
            "Cutting", "Dale", "Dash", "Dell", "Dene", "Deviation", "Dip", "Distributor", "Divide", "Dock", "Domain",
            "Down", "Downs", "Drive", "Driveway", "Easement", "East", "Edge", "Elbow", "End", "Entrance", "Esplanade",
            "Estate", "Expressway", "Extension", "Fairway", "Firebreak", "Fireline", "Firetrack", "Firetrail", "Flat",
            "Flats", "Follow", "Footway", "Ford", "Foreshore", "Fork", "Formation", "Freeway", "Front", "Frontage",
            "Gap", "Garden", "Gardens", "Gate", "Gates", "Gateway", "Glade", "Glen", "Grange", "Green", "Ground",
            "Grove", "Gully", "Harbour", "Haven", "Heath", "Heights", "Highroad", "Highway", "Hike", "Hill", "Hills",
            "Hollow", "Hub", "Inlet", "Interchange", "Intersection", "Island", "Junction", "Key", "Keys", "Knoll",
            "Ladder", "Landing", "Lane", "Laneway", "Lead", "Leader", "Lees", "Line", "Link", "Little", "Lookout",
            "Loop", "Lower", "Lynne", "Mall", "Manor", "Mart", "Maze", "Mead", "Meander", "Mew", "Mews", "Mile",
            "Motorway", "Mount", "Nook", "North", "Null", "Outlet", "Outlook", "Oval", "Palms", "Parade", "Paradise",
            "Park", "Parklands", "Parkway", "Part", "Pass", "Passage", "Path", "Pathway", "Peninsula", "Piazza",
            "Place", "Plateau", "Plaza", "Pocket", "Point", "Port", "Precinct", "Promenade", "Pursuit", "Quad",
            "Quadrangle", "Quadrant", "Quay", "Quays", "Ramble", "Ramp", "Range", "Reach", "Reef", "Reserve", "Rest",
            "Retreat", "Return", "Ride", "Ridge", "Ridgeway", "Right Of Way", "Ring", "Rise", "Rising", "River",
            "Riverway", "Riviera", "Road", "Roads", "Roadside", "Roadway", "Ronde", "Rosebowl", "Rotary", "Round",
            "Route", "Row", "Rowe", "Rue", "Run", "Serviceway", "Shunt", "Siding", "Skyline", "Slope", "Sound",
            "South", "Spur", "Square", "Stairs", "State Highway", "Steps", "Straight", "Strait", "Strand", "Street",
            "Strip", "Subway", "Tarn", "Terrace", "Thoroughfare", "Throughway", "Tollway", "Top", "Tor", "Towers",
            "Track", "Trail", "Trailer", "Tramway", "Traverse", "Triangle", "Trunkway", "Tunnel", "Turn", "Twist",
            "Underpass", "Upper", "Vale", "Valley", "Verge", "Viaduct", "View", "Views", "Villa", "Village", "Villas",
            "Vista", "Vue", "Wade", "Walk", "Walkway", "Waters", "Waterway", "Way", "West", "Wharf", "Wood", "Woods",
            "Wynd", "Yard",
        };

        /// <summary>
        /// Several suffixes also appear in StreetTypes, such as Deviation, Mall and Upper, and some
        /// are two words, such as North East.
        /// </summary>
        public static readonly string[] StreetSuffixes = new string[]
        {
            "Central", "Deviation", "East", "Extension", "Inner", "Lower", "Mall", "North", "North East",
            "North West", "Off", "On", "Outer", "Overpass", "South", "South East", "South West", "Upper", "West",
        };

        /// <summary>
        /// Three fixed kinds of number that can identify a street address.
        /// </summary>
        public static readonly string[] StreetNumberTypes = new string[]
        {
            "Lot Number", "Section Number", "Street Number",
        };

        /// <summary>
        /// Ground appears here and in StreetTypes; the arrays are independent, so membership in one
        /// says nothing about the other.
        /// </summary>
        public static readonly string[] FloorTypes = new string[]
        {
            "Basement", "Floor", "Ground", "Level", "Lobby", "Lower Ground Floor", "Mezzanine", "Observation deck",
            "Parking", "Penthouse", "Platform", "Podium", "Rooftop", "Sub-basement", "Upper Ground Floor",
        };

        public static readonly string[] UnitTypes = new string[]
        {
            "Apartment", "Cottage", "Duplex", "Factory", "Flat", "House", "Kiosk", "Maisonette", "Marine Berth", "Office",
            "Penthouse", "Room", "Shop", "Site", "Stall", "Studio", "Suite", "Tenancy", "Townhouse", "Unit", "Villa",
            "Warehouse",
        };

        /// <summary>
        /// The eight abbreviations are not in alphabetical order; index-based use gets ACT at 0 and
        /// VIC at 7.
        /// </summary>
        public static readonly string[] States = new string[]
        {
            "ACT", "NSW", "QLD", "TAS", "SA", "WA", "NT", "VIC",
        };

        /// <summary>
        /// Each static list is built once per type and wrapped with AsReadOnly, so it is exposed
        /// through IList but Add, Remove or indexer sets throw NotSupportedException; with no other
        /// reference to the inner list, its contents stay fixed.
        /// </summary>
        public static IList<string> ServiceRecommendationIntensity { get; } = new List<string>()
        {
            "Time(s) per hour",
            "Time(s) per day",
            "Days per week",
            "Days per month",
            "Time(s) per year",
            "Hours per day",
            "Hours per week",
            "Hours per month",
            "Hour(s) per year",
            "Other - Specify",
        }.AsReadOnly();

        /// <summary>
        /// Values carry the km unit in the text; a numeric radius needs the digits parsed out, for
        /// example 40 from 40km.
        /// </summary>
        public static IList<string> Distances { get; } = new List<string>()
        {
            "5km", "10km", "20km", "40km", "60km", "80km", "100km",
        }.AsReadOnly();

        public static IList<string> AgentDecisions { get; } = new List<string>()
        {
            "Care finder", "Advocate", "Indigenous facilitator", "Other", "Workforce 1", "Workforce 2", "Workforce 3",
        }.AsReadOnly();

        /// <summary>
        /// Holds the same three strings as Representative_AuthorityScope, but as a separate
        /// collection, so the two can be changed in code independently.
        /// </summary>
        public static IList<string> RepresentativeDecisions { get; } = new List<string>()
        {
            "Financial", "Care", "Financial and Care",
        }.AsReadOnly();

        /// <summary>
        /// Built from the Regular and Authorised constants, so its entries compare equal to them.
        /// </summary>
        public static IList<string> Representative_Types_Labels { get; } = new List<string>()
        {
            Regular, Authorised,
        }.AsReadOnly();

        public static IList<string> Representative_AuthorityScope { get; } = new List<string>()
        {
            "Financial", "Care", "Financial and Care",
        }.AsReadOnly();

        /// <summary>
        /// Entry order differs from the constants' declaration order: GP sits before SupportPerson.
        /// </summary>
        public static IList<string> LegacySupport_Relationship_Types { get; } = new List<string>()
        {
            RegularRepresentative,
            AuthorisedRepresentative,
            Agent,
            Carer,
            EmergencyContact,
            GP,
            SupportPerson,
        }.AsReadOnly();

        /// <summary>
        /// Two long display strings; the Person and Organisation constants hold the exact text to
        /// compare against.
        /// </summary>
        public static IList<string> Person_Org_Types { get; } = new List<string>()
        {
            Person, Organisation
        }.AsReadOnly();

        /// <summary>
        /// Distinct from RelationshipTypes below, which is a settable LovModel list rather than
        /// fixed text.
        /// </summary>
        public static IList<string> Relationship_Types { get; } = new List<string>()
        {
            "Child", "Parent", "Spouse/Partner", "Neighbour", "Friend", "Other"
        }.AsReadOnly();

        /// <summary>
        /// Near-duplicate titles such as Dr and Doctor, or Prof. and Professor, are separate
        /// entries and do not compare equal.
        /// </summary>
        public static IList<string> Titles { get; } = new List<string>()
        {
            "Mr", "Mrs", "Miss", "Ms", "Dr", "Captain", "Chaplain", "Father", "Lieutenant", "Major", "Master",
            "Not Specified", "Pastor", "Prof.", "Professor", "Reverend", "Reverend Canon", "Reverend Dr", "Sister",
            "Other", "Brother", "Dame", "Doctor", "Mister", "Sir",
        }.AsReadOnly();

        /// <summary>
        /// Each entry joins a place name and a calling code in one string, for example Australia
        /// +61; getting the code alone needs splitting on the last space.
        /// </summary>
        public static IList<string> CountryCodes { get; } = new List<string>()
        {
            "Australia +61", "Norfolk Island +672",
        }.AsReadOnly();

        /// <summary>
        /// A read-only dictionary wrapper mapping region codes to descriptions; indexing with an
        /// absent key throws KeyNotFoundException while TryGetValue returns false, and keys match
        /// with the default case-sensitive comparer.
        /// </summary>
        public static IDictionary<string, string> NSW_Regions { get; } = new Dictionary<string, string>()
        {
            { "Carers NSW1", "Sydney metropolitan area; and northern, eastern and western suburbs" },
            { "Carers NSW2", "South-Western Sydney including Campbelltown and Liverpool; and the Nepean and Blue Mountains regions" },
            { "Carers NSW3", "South-Eastern NSW including Goulburn and Wollongong; the Murrumbidgee region including Griffith and Wagga Wagga; and Western NSW including Bourke and Broken Hill" },
            { "Carers NSW4", "Hunter, New England and Central Coast regions including Armidale, Newcastle and Tamworth; and the North Coast region including Coffs Harbour and Port Macquarie" },
        }.AsReadOnly();

        /// <summary>
        /// Kept apart from OverrideOutcomeReasonOptionsLovs; the two lists share no entries, and
        /// only this one includes Other.
        /// </summary>
        public static IList<string> OverrideOutcomeReasonRestorativeOptionsLovs { get; } = new List<string>()
        {
            "Has restorative care goals", "Delay/prevent ongoing services", "Needs early intervention care", "Other",
        }.AsReadOnly();

        public static IList<string> OverrideOutcomeReasonOptionsLovs { get; } = new List<string>()
        {
            "Higher level service needs", "Lower level service needs", "Other Aged Care Program/s", "No Care Approval",
        }.AsReadOnly();

        /// <summary>
        /// Stored as given; nothing in this class computes it or checks it against the lists.
        /// </summary>
        public long CheckSum { get; set; }
        /// <summary>
        /// Instance lists have public setters and no initializer, so each starts null until
        /// assigned; the computed properties below use null-conditional access for that reason.
        /// </summary>
        public List<ServiceTypeModel> ServiceTypes { get; set; }
        public List<AttachmentTypeAccessModel> AttachmentTypes { get; set; }
        public List<LovModel> GoalStatusLovs { get; set; }
        public List<LovModel> AssessmentNoCareReasonLovs { get; set; }
        public List<LovModel> LivingArrangementLovs { get; set; }
        public List<LovModel> ActionOwnerLovs { get; set; }
        public List<LovModel> AssessmentPriorityLovs { get; set; }
        public List<LovModel> MotivationScoreLovs { get; set; }
        public List<LovModel> RelationshipToClientLovs { get; set; }
        public List<LovModel> GenderLovs { get; set; }
        public List<LovModel> EthnicityLovs { get; set; }
        public List<LovModel> CountriesLovs { get; set; }
        public List<LovModel> IndigenousOriginLovs { get; set; }
        public List<LovModel> PreferredLanguagesLovs { get; set; }
        public List<LovModel> MaritalStatusLovs { get; set; }
        public List<LovModel> LivesWithLovs { get; set; }
        public List<LovModel> AccommodationTypeLovs { get; set; }
        public List<LovModel> LinkingSupportReasonLovs { get; set; }
        public List<LovModel> ReablementReasonLovs { get; set; }
        public List<LovModel> SeekingServiceDeclineReasonLovs { get; set; }
        public List<LovModel> InvolvedRolesLovs { get; set; }
        public List<LovModel> MMMClassifications { get; set; }
        public List<LovModel> RelevantDomains { get; set; }
        public List<LovModel> Focuses { get; set; }
        public List<LovModel> ExceptionalCircumstances { get; set; }
        public List<LovModel> RelationshipTypes { get; set; }
        public List<LovModel> ConsentObtainedFrom { get; set; }
        public List<LovModel> ReasonNotProvidingConsent { get; set; }
        public List<LovModel> ConsentDecisionBy { get; set; }
        public List<LovModel> ClientNoteTypes { get; set; }
        /// <summary>
        /// Source for the three tier properties below, which select descriptions by the IsHM, IsAT
        /// and IsSpecifiedNeeds flags.
        /// </summary>
        public List<ClassificationLovModel> Classifications { get; set; }
        public List<RelationshipTypePermissionModel> RelationshipTypePermissions { get; set; }
        public List<LovModel> RelationshipRemovalReasons { get; set; }
        public List<SAHNotSeekingServicesReasonLovModel> SAHNotSeekingServicesReasons { get; set; }
        public List<LovModel> SAHPlaceTypes { get; set; }
        public List<LovModel> ExceptionalCircumstancesStages { get; set; }
        public List<LovModel> ReasonsForExceptionalCircumstances { get; set; }
        public List<LovModel> RCPRejectionReasons { get; set; }
        /// <summary>
        /// Grouped by version: each element pairs a Version string with its own LovModel list,
        /// unlike the flat lists around it.
        /// </summary>
        public List<LovVersionedData> HealthConditions { get; set; }
        public List<LovModel> PriorityChangeReasons { get; set; }
        public List<LovModel> COGTrialOutlets { get; set; }
        /// <summary>
        /// Filled once per instance from the descriptions EnumExtensions.GetDescriptionStrings
        /// returns for ClassificationClassTypeModel, then copied to a list and wrapped read-only;
        /// unlike the expression-bodied properties below, it does not recompute on read.
        /// </summary>
        public IList<string> ClassificationClassTypes { get; } = Mobile.Core.Extensions.EnumExtensions
          .GetDescriptionStrings<ClassificationClassTypeModel>().ToList().AsReadOnly();
        /// <summary>
        /// Rebuilt as a new list on every read; null when Classifications is null because ?. skips
        /// the rest of the chain, and empty when no entry has IsHM set. For example, entries A with
        /// IsHM and B without give a list holding only A's description.
        /// </summary>
        public List<string> HomeModificationClassificationTiers => Classifications?
                .Where(x => x.IsHM)
                .Select(sub => sub.Description)
                .ToList();
        /// <summary>
        /// Same pattern with IsAT; an entry with several flags set appears in each matching list.
        /// </summary>
        public List<string> AssistiveTechnologyClassificationTiers => Classifications?
                .Where(x => x.IsAT)
                .Select(sub => sub.Description)
                .ToList();
        /// <summary>
        /// Also null, not empty, when Classifications is null, so callers must check before
        /// iterating.
        /// </summary>
        public List<string> AssistiveTechnologySpecifiedNeeds => Classifications?
                .Where(x => x.IsSpecifiedNeeds)
                .Select(sub => sub.Description)
                .ToList();
        /// <summary>
        /// Unlike the three lists above, never null: ?? also covers a null ServiceTypes.
        /// ServiceGroup and Program must match exactly and case-sensitively, a null ServiceSubTypes
        /// counts as empty, and duplicate names are kept. For example, two matching types with
        /// sub-types Walker and Bed, Walker yield Bed, Walker, Walker.
        /// </summary>
        public List<string> AssistiveTechnologyServices => ServiceTypes?
                  .Where(x => x.ServiceGroup == "Assistive technology"
                  && x.Program == "SAH")
                  .SelectMany(x => x.ServiceSubTypes ?? Enumerable.Empty<ServiceSubTypeModel>())
                  .Select(sub => sub.Name)
                  .OrderBy(name => name)
                  .ToList()
                  ?? new List<string>();
    }

}
