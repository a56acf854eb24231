namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
public enum MandatoryStructuredAddressTypeStreetType
{

    [EnumMember(Value = @"Access")]
    Access = 0,

    [EnumMember(Value = @"Acre")]
    Acre = 1,

    [EnumMember(Value = @"Alley")]
    Alley = 2,

    [EnumMember(Value = @"Alleyway")]
    Alleyway = 3,

    [EnumMember(Value = @"Amble")]
    Amble = 4,

    [EnumMember(Value = @"Anchorage")]
    Anchorage = 5,

    [EnumMember(Value = @"Approach")]
    Approach = 6,

    [EnumMember(Value = @"Arcade")]
    Arcade = 7,

    [EnumMember(Value = @"Arterial")]
    Arterial = 8,

    [EnumMember(Value = @"Artery")]
    Artery = 9,

    [EnumMember(Value = @"Avenue")]
    Avenue = 10,

    [EnumMember(Value = @"Airwalk")]
    Airwalk = 11,

    [EnumMember(Value = @"Banan")]
    Banan = 12,

    [EnumMember(Value = @"Bank")]
    Bank = 13,

    [EnumMember(Value = @"Basin")]
    Basin = 14,

    [EnumMember(Value = @"Bay")]
    Bay = 15,

    [EnumMember(Value = @"Beach")]
    Beach = 16,

    [EnumMember(Value = @"Bend")]
    Bend = 17,

    [EnumMember(Value = @"Block")]
    Block = 18,

    [EnumMember(Value = @"Boardwalk")]
    Boardwalk = 19,

    [EnumMember(Value = @"Boulevard")]
    Boulevard = 20,

    [EnumMember(Value = @"Boulevarde")]
    Boulevarde = 21,

    [EnumMember(Value = @"Bowl")]
    Bowl = 22,

    [EnumMember(Value = @"Brace")]
    Brace = 23,

    [EnumMember(Value = @"Brae")]
    Brae = 24,

    [EnumMember(Value = @"Branch")]
    Branch = 25,

    [EnumMember(Value = @"Break")]
    Break = 26,

    [EnumMember(Value = @"Brett")]
    Brett = 27,

    [EnumMember(Value = @"Bridge")]
    Bridge = 28,

    [EnumMember(Value = @"Broadwalk")]
    Broadwalk = 29,

    [EnumMember(Value = @"Broadway")]
    Broadway = 30,

    [EnumMember(Value = @"Brow")]
    Brow = 31,

    [EnumMember(Value = @"Bull")]
    Bull = 32,

    [EnumMember(Value = @"Busway")]
    Busway = 33,

    [EnumMember(Value = @"Bypass")]
    Bypass = 34,

    [EnumMember(Value = @"Byway")]
    Byway = 35,

    [EnumMember(Value = @"Causeway")]
    Causeway = 36,

    [EnumMember(Value = @"Centre")]
    Centre = 37,

    [EnumMember(Value = @"Centreway")]
    Centreway = 38,

    [EnumMember(Value = @"Chase")]
    Chase = 39,

    [EnumMember(Value = @"Circle")]
    Circle = 40,

    [EnumMember(Value = @"Circlet")]
    Circlet = 41,

    [EnumMember(Value = @"Circuit")]
    Circuit = 42,

    [EnumMember(Value = @"Circus")]
    Circus = 43,

    [EnumMember(Value = @"Close")]
    Close = 44,

    [EnumMember(Value = @"Cluster")]
    Cluster = 45,

    [EnumMember(Value = @"Code")]
    Code = 46,

    [EnumMember(Value = @"Colonnade")]
    Colonnade = 47,

    [EnumMember(Value = @"Common")]
    Common = 48,

    [EnumMember(Value = @"Commons")]
    Commons = 49,

    [EnumMember(Value = @"Concord")]
    Concord = 50,

    [EnumMember(Value = @"Concourse")]
    Concourse = 51,

    [EnumMember(Value = @"Connection")]
    Connection = 52,

    [EnumMember(Value = @"Copse")]
    Copse = 53,

    [EnumMember(Value = @"Corner")]
    Corner = 54,

    [EnumMember(Value = @"Corso")]
    Corso = 55,

    [EnumMember(Value = @"Course")]
    Course = 56,

    [EnumMember(Value = @"Court")]
    Court = 57,

    [EnumMember(Value = @"Courtyard")]
    Courtyard = 58,

    [EnumMember(Value = @"Cove")]
    Cove = 59,

    [EnumMember(Value = @"Crescent")]
    Crescent = 60,

    [EnumMember(Value = @"Crest")]
    Crest = 61,

    [EnumMember(Value = @"Crief")]
    Crief = 62,

    [EnumMember(Value = @"Crook")]
    Crook = 63,

    [EnumMember(Value = @"Cross")]
    Cross = 64,

    [EnumMember(Value = @"Crossing")]
    Crossing = 65,

    [EnumMember(Value = @"Crossroad")]
    Crossroad = 66,

    [EnumMember(Value = @"Crossway")]
    Crossway = 67,

    [EnumMember(Value = @"Cruiseway")]
    Cruiseway = 68,

    [EnumMember(Value = @"Cul-de-sac")]
    CulDeSac = 69,

    [EnumMember(Value = @"Cut")]
    Cut = 70,

    [EnumMember(Value = @"Cutting")]
    Cutting = 71,

    [EnumMember(Value = @"Dale")]
    Dale = 72,

    [EnumMember(Value = @"Dash")]
    Dash = 73,

    [EnumMember(Value = @"Dell")]
    Dell = 74,

    [EnumMember(Value = @"Dene")]
    Dene = 75,

    [EnumMember(Value = @"Deviation")]
    Deviation = 76,

    [EnumMember(Value = @"Dip")]
    Dip = 77,

    [EnumMember(Value = @"Distributor")]
    Distributor = 78,

    [EnumMember(Value = @"Divide")]
    Divide = 79,

    [EnumMember(Value = @"Dock")]
    Dock = 80,

    [EnumMember(Value = @"Domain")]
    Domain = 81,

    [EnumMember(Value = @"Down")]
    Down = 82,

    [EnumMember(Value = @"Downs")]
    Downs = 83,

    [EnumMember(Value = @"Drive")]
    Drive = 84,

    [EnumMember(Value = @"Driveway")]
    Driveway = 85,

    [EnumMember(Value = @"Easement")]
    Easement = 86,

    [EnumMember(Value = @"East")]
    East = 87,

    [EnumMember(Value = @"Edge")]
    Edge = 88,

    [EnumMember(Value = @"Elbow")]
    Elbow = 89,

    [EnumMember(Value = @"End")]
    End = 90,

    [EnumMember(Value = @"Entrance")]
    Entrance = 91,

    [EnumMember(Value = @"Esplanade")]
    Esplanade = 92,

    [EnumMember(Value = @"Estate")]
    Estate = 93,

    [EnumMember(Value = @"Expressway")]
    Expressway = 94,

    [EnumMember(Value = @"Extension")]
    Extension = 95,

    [EnumMember(Value = @"Fairway")]
    Fairway = 96,

    [EnumMember(Value = @"Firetrack")]
    Firetrack = 97,

    [EnumMember(Value = @"Firebreak")]
    Firebreak = 98,

    [EnumMember(Value = @"Fireline")]
    Fireline = 99,

    [EnumMember(Value = @"Firetrail")]
    Firetrail = 100,

    [EnumMember(Value = @"Flat")]
    Flat = 101,

    [EnumMember(Value = @"Flats")]
    Flats = 102,

    [EnumMember(Value = @"Follow")]
    Follow = 103,

    [EnumMember(Value = @"Footway")]
    Footway = 104,

    [EnumMember(Value = @"Ford")]
    Ford = 105,

    [EnumMember(Value = @"Foreshore")]
    Foreshore = 106,

    [EnumMember(Value = @"Fork")]
    Fork = 107,

    [EnumMember(Value = @"Formation")]
    Formation = 108,

    [EnumMember(Value = @"Freeway")]
    Freeway = 109,

    [EnumMember(Value = @"Front")]
    Front = 110,

    [EnumMember(Value = @"Frontage")]
    Frontage = 111,

    [EnumMember(Value = @"Gap")]
    Gap = 112,

    [EnumMember(Value = @"Garden")]
    Garden = 113,

    [EnumMember(Value = @"Gardens")]
    Gardens = 114,

    [EnumMember(Value = @"Gate")]
    Gate = 115,

    [EnumMember(Value = @"Gates")]
    Gates = 116,

    [EnumMember(Value = @"Gateway")]
    Gateway = 117,

    [EnumMember(Value = @"Glade")]
    Glade = 118,

    [EnumMember(Value = @"Glen")]
    Glen = 119,

    [EnumMember(Value = @"Grange")]
    Grange = 120,

    [EnumMember(Value = @"Green")]
    Green = 121,

    [EnumMember(Value = @"Ground")]
    Ground = 122,

    [EnumMember(Value = @"Grove")]
    Grove = 123,

    [EnumMember(Value = @"Gully")]
    Gully = 124,

    [EnumMember(Value = @"Harbour")]
    Harbour = 125,

    [EnumMember(Value = @"Haven")]
    Haven = 126,

    [EnumMember(Value = @"Heath")]
    Heath = 127,

    [EnumMember(Value = @"Heights")]
    Heights = 128,

    [EnumMember(Value = @"Highroad")]
    Highroad = 129,

    [EnumMember(Value = @"Highway")]
    Highway = 130,

    [EnumMember(Value = @"Hike")]
    Hike = 131,

    [EnumMember(Value = @"Hill")]
    Hill = 132,

    [EnumMember(Value = @"Hills")]
    Hills = 133,

    [EnumMember(Value = @"Hollow")]
    Hollow = 134,

    [EnumMember(Value = @"Hub")]
    Hub = 135,

    [EnumMember(Value = @"Inlet")]
    Inlet = 136,

    [EnumMember(Value = @"Interchange")]
    Interchange = 137,

    [EnumMember(Value = @"Intersection")]
    Intersection = 138,

    [EnumMember(Value = @"Island")]
    Island = 139,

    [EnumMember(Value = @"Junction")]
    Junction = 140,

    [EnumMember(Value = @"Key")]
    Key = 141,

    [EnumMember(Value = @"Keys")]
    Keys = 142,

    [EnumMember(Value = @"Knoll")]
    Knoll = 143,

    [EnumMember(Value = @"Ladder")]
    Ladder = 144,

    [EnumMember(Value = @"Landing")]
    Landing = 145,

    [EnumMember(Value = @"Lane")]
    Lane = 146,

    [EnumMember(Value = @"Laneway")]
    Laneway = 147,

    [EnumMember(Value = @"Lead")]
    Lead = 148,

    [EnumMember(Value = @"Leader")]
    Leader = 149,

    [EnumMember(Value = @"Lees")]
    Lees = 150,

    [EnumMember(Value = @"Line")]
    Line = 151,

    [EnumMember(Value = @"Link")]
    Link = 152,

    [EnumMember(Value = @"Little")]
    Little = 153,

    [EnumMember(Value = @"Lookout")]
    Lookout = 154,

    [EnumMember(Value = @"Loop")]
    Loop = 155,

    [EnumMember(Value = @"Lower")]
    Lower = 156,

    [EnumMember(Value = @"Lynne")]
    Lynne = 157,

    [EnumMember(Value = @"Mall")]
    Mall = 158,

    [EnumMember(Value = @"Manor")]
    Manor = 159,

    [EnumMember(Value = @"Mart")]
    Mart = 160,

    [EnumMember(Value = @"Maze")]
    Maze = 161,

    [EnumMember(Value = @"Mead")]
    Mead = 162,

    [EnumMember(Value = @"Meander")]
    Meander = 163,

    [EnumMember(Value = @"Mew")]
    Mew = 164,

    [EnumMember(Value = @"Mews")]
    Mews = 165,

    [EnumMember(Value = @"Mile")]
    Mile = 166,

    [EnumMember(Value = @"Motorway")]
    Motorway = 167,

    [EnumMember(Value = @"Mount")]
    Mount = 168,

    [EnumMember(Value = @"Nook")]
    Nook = 169,

    [EnumMember(Value = @"North")]
    North = 170,

    [EnumMember(Value = @"Null")]
    Null = 171,

    [EnumMember(Value = @"Outlet")]
    Outlet = 172,

    [EnumMember(Value = @"Outlook")]
    Outlook = 173,

    [EnumMember(Value = @"Oval")]
    Oval = 174,

    [EnumMember(Value = @"Palms")]
    Palms = 175,

    [EnumMember(Value = @"Parade")]
    Parade = 176,

    [EnumMember(Value = @"Paradise")]
    Paradise = 177,

    [EnumMember(Value = @"Park")]
    Park = 178,

    [EnumMember(Value = @"Parklands")]
    Parklands = 179,

    [EnumMember(Value = @"Parkway")]
    Parkway = 180,

    [EnumMember(Value = @"Part")]
    Part = 181,

    [EnumMember(Value = @"Pass")]
    Pass = 182,

    [EnumMember(Value = @"Passage")]
    Passage = 183,

    [EnumMember(Value = @"Path")]
    Path = 184,

    [EnumMember(Value = @"Pathway")]
    Pathway = 185,

    [EnumMember(Value = @"Peninsula")]
    Peninsula = 186,

    [EnumMember(Value = @"Piazza")]
    Piazza = 187,

    [EnumMember(Value = @"Place")]
    Place = 188,

    [EnumMember(Value = @"Plateau")]
    Plateau = 189,

    [EnumMember(Value = @"Plaza")]
    Plaza = 190,

    [EnumMember(Value = @"Pocket")]
    Pocket = 191,

    [EnumMember(Value = @"Point")]
    Point = 192,

    [EnumMember(Value = @"Port")]
    Port = 193,

    [EnumMember(Value = @"Precinct")]
    Precinct = 194,

    [EnumMember(Value = @"Promenade")]
    Promenade = 195,

    [EnumMember(Value = @"Pursuit")]
    Pursuit = 196,

    [EnumMember(Value = @"Quad")]
    Quad = 197,

    [EnumMember(Value = @"Quadrangle")]
    Quadrangle = 198,

    [EnumMember(Value = @"Quadrant")]
    Quadrant = 199,

    [EnumMember(Value = @"Quay")]
    Quay = 200,

    [EnumMember(Value = @"Quays")]
    Quays = 201,

    [EnumMember(Value = @"Ramble")]
    Ramble = 202,

    [EnumMember(Value = @"Ramp")]
    Ramp = 203,

    [EnumMember(Value = @"Range")]
    Range = 204,

    [EnumMember(Value = @"Reach")]
    Reach = 205,

    [EnumMember(Value = @"Reef")]
    Reef = 206,

    [EnumMember(Value = @"Reserve")]
    Reserve = 207,

    [EnumMember(Value = @"Rest")]
    Rest = 208,

    [EnumMember(Value = @"Retreat")]
    Retreat = 209,

    [EnumMember(Value = @"Return")]
    Return = 210,

    [EnumMember(Value = @"Ride")]
    Ride = 211,

    [EnumMember(Value = @"Ridge")]
    Ridge = 212,

    [EnumMember(Value = @"Ridgeway")]
    Ridgeway = 213,

    [EnumMember(Value = @"Right Of Way")]
    Right_Of_Way = 214,

    [EnumMember(Value = @"Ring")]
    Ring = 215,

    [EnumMember(Value = @"Rise")]
    Rise = 216,

    [EnumMember(Value = @"Rising")]
    Rising = 217,

    [EnumMember(Value = @"River")]
    River = 218,

    [EnumMember(Value = @"Riverway")]
    Riverway = 219,

    [EnumMember(Value = @"Riviera")]
    Riviera = 220,

    [EnumMember(Value = @"Road")]
    Road = 221,

    [EnumMember(Value = @"Roads")]
    Roads = 222,

    [EnumMember(Value = @"Roadside")]
    Roadside = 223,

    [EnumMember(Value = @"Roadway")]
    Roadway = 224,

    [EnumMember(Value = @"Ronde")]
    Ronde = 225,

    [EnumMember(Value = @"Rosebowl")]
    Rosebowl = 226,

    [EnumMember(Value = @"Rotary")]
    Rotary = 227,

    [EnumMember(Value = @"Round")]
    Round = 228,

    [EnumMember(Value = @"Route")]
    Route = 229,

    [EnumMember(Value = @"Row")]
    Row = 230,

    [EnumMember(Value = @"Rowe")]
    Rowe = 231,

    [EnumMember(Value = @"Rue")]
    Rue = 232,

    [EnumMember(Value = @"Run")]
    Run = 233,

    [EnumMember(Value = @"Serviceway")]
    Serviceway = 234,

    [EnumMember(Value = @"Shunt")]
    Shunt = 235,

    [EnumMember(Value = @"Siding")]
    Siding = 236,

    [EnumMember(Value = @"Skyline")]
    Skyline = 237,

    [EnumMember(Value = @"Slope")]
    Slope = 238,

    [EnumMember(Value = @"Sound")]
    Sound = 239,

    [EnumMember(Value = @"South")]
    South = 240,

    [EnumMember(Value = @"Spur")]
    Spur = 241,

    [EnumMember(Value = @"Square")]
    Square = 242,

    [EnumMember(Value = @"Stairs")]
    Stairs = 243,

    [EnumMember(Value = @"State Highway")]
    State_Highway = 244,

    [EnumMember(Value = @"Steps")]
    Steps = 245,

    [EnumMember(Value = @"Straight")]
    Straight = 246,

    [EnumMember(Value = @"Strait")]
    Strait = 247,

    [EnumMember(Value = @"Strand")]
    Strand = 248,

    [EnumMember(Value = @"Street")]
    Street = 249,

    [EnumMember(Value = @"Strip")]
    Strip = 250,

    [EnumMember(Value = @"Subway")]
    Subway = 251,

    [EnumMember(Value = @"Tarn")]
    Tarn = 252,

    [EnumMember(Value = @"Terrace")]
    Terrace = 253,

    [EnumMember(Value = @"Thoroughfare")]
    Thoroughfare = 254,

    [EnumMember(Value = @"Throughway")]
    Throughway = 255,

    [EnumMember(Value = @"Tollway")]
    Tollway = 256,

    [EnumMember(Value = @"Top")]
    Top = 257,

    [EnumMember(Value = @"Tor")]
    Tor = 258,

    [EnumMember(Value = @"Towers")]
    Towers = 259,

    [EnumMember(Value = @"Track")]
    Track = 260,

    [EnumMember(Value = @"Trail")]
    Trail = 261,

    [EnumMember(Value = @"Trailer")]
    Trailer = 262,

    [EnumMember(Value = @"Tramway")]
    Tramway = 263,

    [EnumMember(Value = @"Traverse")]
    Traverse = 264,

    [EnumMember(Value = @"Triangle")]
    Triangle = 265,

    [EnumMember(Value = @"Trunkway")]
    Trunkway = 266,

    [EnumMember(Value = @"Tunnel")]
    Tunnel = 267,

    [EnumMember(Value = @"Turn")]
    Turn = 268,

    [EnumMember(Value = @"Twist")]
    Twist = 269,

    [EnumMember(Value = @"Underpass")]
    Underpass = 270,

    [EnumMember(Value = @"Upper")]
    Upper = 271,

    [EnumMember(Value = @"Vale")]
    Vale = 272,

    [EnumMember(Value = @"Valley")]
    Valley = 273,

    [EnumMember(Value = @"Verge")]
    Verge = 274,

    [EnumMember(Value = @"Viaduct")]
    Viaduct = 275,

    [EnumMember(Value = @"View")]
    View = 276,

    [EnumMember(Value = @"Views")]
    Views = 277,

    [EnumMember(Value = @"Villa")]
    Villa = 278,

    [EnumMember(Value = @"Village")]
    Village = 279,

    [EnumMember(Value = @"Villas")]
    Villas = 280,

    [EnumMember(Value = @"Vista")]
    Vista = 281,

    [EnumMember(Value = @"Vue")]
    Vue = 282,

    [EnumMember(Value = @"Wade")]
    Wade = 283,

    [EnumMember(Value = @"Walk")]
    Walk = 284,

    [EnumMember(Value = @"Walkway")]
    Walkway = 285,

    [EnumMember(Value = @"Waters")]
    Waters = 286,

    [EnumMember(Value = @"Waterway")]
    Waterway = 287,

    [EnumMember(Value = @"Way")]
    Way = 288,

    [EnumMember(Value = @"West")]
    West = 289,

    [EnumMember(Value = @"Wharf")]
    Wharf = 290,

    [EnumMember(Value = @"Wood")]
    Wood = 291,

    [EnumMember(Value = @"Woods")]
    Woods = 292,

    [EnumMember(Value = @"Wynd")]
    Wynd = 293,

    [EnumMember(Value = @"Yard")]
    Yard = 294,

    [EnumMember(Value = @"ACCESS")]
    ACCESS = 295,

    [EnumMember(Value = @"ACRE")]
    ACRE = 296,

    [EnumMember(Value = @"ALLEY")]
    ALLEY = 297,

    [EnumMember(Value = @"ALLEYWAY")]
    ALLEYWAY = 298,

    [EnumMember(Value = @"AMBLE")]
    AMBLE = 299,

    [EnumMember(Value = @"ANCHORAGE")]
    ANCHORAGE = 300,

    [EnumMember(Value = @"APPROACH")]
    APPROACH = 301,

    [EnumMember(Value = @"ARCADE")]
    ARCADE = 302,

    [EnumMember(Value = @"ARTERIAL")]
    ARTERIAL = 303,

    [EnumMember(Value = @"ARTERY")]
    ARTERY = 304,

    [EnumMember(Value = @"AVENUE")]
    AVENUE = 305,

    [EnumMember(Value = @"AIRWALK")]
    AIRWALK = 306,

    [EnumMember(Value = @"BANAN")]
    BANAN = 307,

    [EnumMember(Value = @"BANK")]
    BANK = 308,

    [EnumMember(Value = @"BASIN")]
    BASIN = 309,

    [EnumMember(Value = @"BAY")]
    BAY = 310,

    [EnumMember(Value = @"BEACH")]
    BEACH = 311,

    [EnumMember(Value = @"BEND")]
    BEND = 312,

    [EnumMember(Value = @"BLOCK")]
    BLOCK = 313,

    [EnumMember(Value = @"BOARDWALK")]
    BOARDWALK = 314,

    [EnumMember(Value = @"BOULEVARD")]
    BOULEVARD = 315,

    [EnumMember(Value = @"BOULEVARDE")]
    BOULEVARDE = 316,

    [EnumMember(Value = @"BOWL")]
    BOWL = 317,

    [EnumMember(Value = @"BRACE")]
    BRACE = 318,

    [EnumMember(Value = @"BRAE")]
    BRAE = 319,

    [EnumMember(Value = @"BRANCH")]
    BRANCH = 320,

    [EnumMember(Value = @"BREAK")]
    BREAK = 321,

    [EnumMember(Value = @"BRETT")]
    BRETT = 322,

    [EnumMember(Value = @"BRIDGE")]
    BRIDGE = 323,

    [EnumMember(Value = @"BROADWALK")]
    BROADWALK = 324,

    [EnumMember(Value = @"BROADWAY")]
    BROADWAY = 325,

    [EnumMember(Value = @"BROW")]
    BROW = 326,

    [EnumMember(Value = @"BULL")]
    BULL = 327,

    [EnumMember(Value = @"BUSWAY")]
    BUSWAY = 328,

    [EnumMember(Value = @"BYPASS")]
    BYPASS = 329,

    [EnumMember(Value = @"BYWAY")]
    BYWAY = 330,

    [EnumMember(Value = @"CAUSEWAY")]
    CAUSEWAY = 331,

    [EnumMember(Value = @"CENTRE")]
    CENTRE = 332,

    [EnumMember(Value = @"CENTREWAY")]
    CENTREWAY = 333,

    [EnumMember(Value = @"CHASE")]
    CHASE = 334,

    [EnumMember(Value = @"CIRCLE")]
    CIRCLE = 335,

    [EnumMember(Value = @"CIRCLET")]
    CIRCLET = 336,

    [EnumMember(Value = @"CIRCUIT")]
    CIRCUIT = 337,

    [EnumMember(Value = @"CIRCUS")]
    CIRCUS = 338,

    [EnumMember(Value = @"CLOSE")]
    CLOSE = 339,

    [EnumMember(Value = @"CLUSTER")]
    CLUSTER = 340,

    [EnumMember(Value = @"CODE")]
    CODE = 341,

    [EnumMember(Value = @"COLONNADE")]
    COLONNADE = 342,

    [EnumMember(Value = @"COMMON")]
    COMMON = 343,

    [EnumMember(Value = @"COMMONS")]
    COMMONS = 344,

    [EnumMember(Value = @"CONCORD")]
    CONCORD = 345,

    [EnumMember(Value = @"CONCOURSE")]
    CONCOURSE = 346,

    [EnumMember(Value = @"CONNECTION")]
    CONNECTION = 347,

    [EnumMember(Value = @"COPSE")]
    COPSE = 348,

    [EnumMember(Value = @"CORNER")]
    CORNER = 349,

    [EnumMember(Value = @"CORSO")]
    CORSO = 350,

    [EnumMember(Value = @"COURSE")]
    COURSE = 351,

    [EnumMember(Value = @"COURT")]
    COURT = 352,

    [EnumMember(Value = @"COURTYARD")]
    COURTYARD = 353,

    [EnumMember(Value = @"COVE")]
    COVE = 354,

    [EnumMember(Value = @"CRESCENT")]
    CRESCENT = 355,

    [EnumMember(Value = @"CREST")]
    CREST = 356,

    [EnumMember(Value = @"CRIEF")]
    CRIEF = 357,

    [EnumMember(Value = @"CROOK")]
    CROOK = 358,

    [EnumMember(Value = @"CROSS")]
    CROSS = 359,

    [EnumMember(Value = @"CROSSING")]
    CROSSING = 360,

    [EnumMember(Value = @"CROSSROAD")]
    CROSSROAD = 361,

    [EnumMember(Value = @"CROSSWAY")]
    CROSSWAY = 362,

    [EnumMember(Value = @"CRUISEWAY")]
    CRUISEWAY = 363,

    [EnumMember(Value = @"CUL-DE-SAC")]
    CULDESAC = 364,

    [EnumMember(Value = @"CUT")]
    CUT = 365,

    [EnumMember(Value = @"CUTTING")]
    CUTTING = 366,

    [EnumMember(Value = @"DALE")]
    DALE = 367,

    [EnumMember(Value = @"DASH")]
    DASH = 368,

    [EnumMember(Value = @"DELL")]
    DELL = 369,

    [EnumMember(Value = @"DENE")]
    DENE = 370,

    [EnumMember(Value = @"DEVIATION")]
    DEVIATION = 371,

    [EnumMember(Value = @"DIP")]
    DIP = 372,

    [EnumMember(Value = @"DISTRIBUTOR")]
    DISTRIBUTOR = 373,

    [EnumMember(Value = @"DIVIDE")]
    DIVIDE = 374,

    [EnumMember(Value = @"DOCK")]
    DOCK = 375,

    [EnumMember(Value = @"DOMAIN")]
    DOMAIN = 376,

    [EnumMember(Value = @"DOWN")]
    DOWN = 377,

    [EnumMember(Value = @"DOWNS")]
    DOWNS = 378,

    [EnumMember(Value = @"DRIVE")]
    DRIVE = 379,

    [EnumMember(Value = @"DRIVEWAY")]
    DRIVEWAY = 380,

    [EnumMember(Value = @"EASEMENT")]
    EASEMENT = 381,

    [EnumMember(Value = @"EAST")]
    EAST = 382,

    [EnumMember(Value = @"EDGE")]
    EDGE = 383,

    [EnumMember(Value = @"ELBOW")]
    ELBOW = 384,

    [EnumMember(Value = @"END")]
    END = 385,

    [EnumMember(Value = @"ENTRANCE")]
    ENTRANCE = 386,

    [EnumMember(Value = @"ESPLANADE")]
    ESPLANADE = 387,

    [EnumMember(Value = @"ESTATE")]
    ESTATE = 388,

    [EnumMember(Value = @"EXPRESSWAY")]
    EXPRESSWAY = 389,

    [EnumMember(Value = @"EXTENSION")]
    EXTENSION = 390,

    [EnumMember(Value = @"FAIRWAY")]
    FAIRWAY = 391,

    [EnumMember(Value = @"FIRETRACK")]
    FIRETRACK = 392,

    [EnumMember(Value = @"FIREBREAK")]
    FIREBREAK = 393,

    [EnumMember(Value = @"FIRELINE")]
    FIRELINE = 394,

    [EnumMember(Value = @"FIRETRAIL")]
    FIRETRAIL = 395,

    [EnumMember(Value = @"FLAT")]
    FLAT = 396,

    [EnumMember(Value = @"FLATS")]
    FLATS = 397,

    [EnumMember(Value = @"FOLLOW")]
    FOLLOW = 398,

    [EnumMember(Value = @"FOOTWAY")]
    FOOTWAY = 399,

    [EnumMember(Value = @"FORD")]
    FORD = 400,

    [EnumMember(Value = @"FORESHORE")]
    FORESHORE = 401,

    [EnumMember(Value = @"FORK")]
    FORK = 402,

    [EnumMember(Value = @"FORMATION")]
    FORMATION = 403,

    [EnumMember(Value = @"FREEWAY")]
    FREEWAY = 404,

    [EnumMember(Value = @"FRONT")]
    FRONT = 405,

    [EnumMember(Value = @"FRONTAGE")]
    FRONTAGE = 406,

    [EnumMember(Value = @"GAP")]
    GAP = 407,

    [EnumMember(Value = @"GARDEN")]
    GARDEN = 408,

    [EnumMember(Value = @"GARDENS")]
    GARDENS = 409,

    [EnumMember(Value = @"GATE")]
    GATE = 410,

    [EnumMember(Value = @"GATES")]
    GATES = 411,

    [EnumMember(Value = @"GATEWAY")]
    GATEWAY = 412,

    [EnumMember(Value = @"GLADE")]
    GLADE = 413,

    [EnumMember(Value = @"GLEN")]
    GLEN = 414,

    [EnumMember(Value = @"GRANGE")]
    GRANGE = 415,

    [EnumMember(Value = @"GREEN")]
    GREEN = 416,

    [EnumMember(Value = @"GROUND")]
    GROUND = 417,

    [EnumMember(Value = @"GROVE")]
    GROVE = 418,

    [EnumMember(Value = @"GULLY")]
    GULLY = 419,

    [EnumMember(Value = @"HARBOUR")]
    HARBOUR = 420,

    [EnumMember(Value = @"HAVEN")]
    HAVEN = 421,

    [EnumMember(Value = @"HEATH")]
    HEATH = 422,

    [EnumMember(Value = @"HEIGHTS")]
    HEIGHTS = 423,

    [EnumMember(Value = @"HIGHROAD")]
    HIGHROAD = 424,

    [EnumMember(Value = @"HIGHWAY")]
    HIGHWAY = 425,

    [EnumMember(Value = @"HIKE")]
    HIKE = 426,

    [EnumMember(Value = @"HILL")]
    HILL = 427,

    [EnumMember(Value = @"HILLS")]
    HILLS = 428,

    [EnumMember(Value = @"HOLLOW")]
    HOLLOW = 429,

    [EnumMember(Value = @"HUB")]
    HUB = 430,

    [EnumMember(Value = @"INLET")]
    INLET = 431,

    [EnumMember(Value = @"INTERCHANGE")]
    INTERCHANGE = 432,

    [EnumMember(Value = @"INTERSECTION")]
    INTERSECTION = 433,

    [EnumMember(Value = @"ISLAND")]
    ISLAND = 434,

    [EnumMember(Value = @"JUNCTION")]
    JUNCTION = 435,

    [EnumMember(Value = @"KEY")]
    KEY = 436,

    [EnumMember(Value = @"KEYS")]
    KEYS = 437,

    [EnumMember(Value = @"KNOLL")]
    KNOLL = 438,

    [EnumMember(Value = @"LADDER")]
    LADDER = 439,

    [EnumMember(Value = @"LANDING")]
    LANDING = 440,

    [EnumMember(Value = @"LANE")]
    LANE = 441,

    [EnumMember(Value = @"LANEWAY")]
    LANEWAY = 442,

    [EnumMember(Value = @"LEAD")]
    LEAD = 443,

    [EnumMember(Value = @"LEADER")]
    LEADER = 444,

    [EnumMember(Value = @"LEES")]
    LEES = 445,

    [EnumMember(Value = @"LINE")]
    LINE = 446,

    [EnumMember(Value = @"LINK")]
    LINK = 447,

    [EnumMember(Value = @"LITTLE")]
    LITTLE = 448,

    [EnumMember(Value = @"LOOKOUT")]
    LOOKOUT = 449,

    [EnumMember(Value = @"LOOP")]
    LOOP = 450,

    [EnumMember(Value = @"LOWER")]
    LOWER = 451,

    [EnumMember(Value = @"LYNNE")]
    LYNNE = 452,

    [EnumMember(Value = @"MALL")]
    MALL = 453,

    [EnumMember(Value = @"MANOR")]
    MANOR = 454,

    [EnumMember(Value = @"MART")]
    MART = 455,

    [EnumMember(Value = @"MAZE")]
    MAZE = 456,

    [EnumMember(Value = @"MEAD")]
    MEAD = 457,

    [EnumMember(Value = @"MEANDER")]
    MEANDER = 458,

    [EnumMember(Value = @"MEW")]
    MEW = 459,

    [EnumMember(Value = @"MEWS")]
    MEWS = 460,

    [EnumMember(Value = @"MILE")]
    MILE = 461,

    [EnumMember(Value = @"MOTORWAY")]
    MOTORWAY = 462,

    [EnumMember(Value = @"MOUNT")]
    MOUNT = 463,

    [EnumMember(Value = @"NOOK")]
    NOOK = 464,

    [EnumMember(Value = @"NORTH")]
    NORTH = 465,

    [EnumMember(Value = @"NULL")]
    NULL = 466,

    [EnumMember(Value = @"OUTLET")]
    OUTLET = 467,

    [EnumMember(Value = @"OUTLOOK")]
    OUTLOOK = 468,

    [EnumMember(Value = @"OVAL")]
    OVAL = 469,

    [EnumMember(Value = @"PALMS")]
    PALMS = 470,

    [EnumMember(Value = @"PARADE")]
    PARADE = 471,

    [EnumMember(Value = @"PARADISE")]
    PARADISE = 472,

    [EnumMember(Value = @"PARK")]
    PARK = 473,

    [EnumMember(Value = @"PARKLANDS")]
    PARKLANDS = 474,

    [EnumMember(Value = @"PARKWAY")]
    PARKWAY = 475,

    [EnumMember(Value = @"PART")]
    PART = 476,

    [EnumMember(Value = @"PASS")]
    PASS = 477,

    [EnumMember(Value = @"PASSAGE")]
    PASSAGE = 478,

    [EnumMember(Value = @"PATH")]
    PATH = 479,

    [EnumMember(Value = @"PATHWAY")]
    PATHWAY = 480,

    [EnumMember(Value = @"PENINSULA")]
    PENINSULA = 481,

    [EnumMember(Value = @"PIAZZA")]
    PIAZZA = 482,

    [EnumMember(Value = @"PLACE")]
    PLACE = 483,

    [EnumMember(Value = @"PLATEAU")]
    PLATEAU = 484,

    [EnumMember(Value = @"PLAZA")]
    PLAZA = 485,

    [EnumMember(Value = @"POCKET")]
    POCKET = 486,

    [EnumMember(Value = @"POINT")]
    POINT = 487,

    [EnumMember(Value = @"PORT")]
    PORT = 488,

    [EnumMember(Value = @"PRECINCT")]
    PRECINCT = 489,

    [EnumMember(Value = @"PROMENADE")]
    PROMENADE = 490,

    [EnumMember(Value = @"PURSUIT")]
    PURSUIT = 491,

    [EnumMember(Value = @"QUAD")]
    QUAD = 492,

    [EnumMember(Value = @"QUADRANGLE")]
    QUADRANGLE = 493,

    [EnumMember(Value = @"QUADRANT")]
    QUADRANT = 494,

    [EnumMember(Value = @"QUAY")]
    QUAY = 495,

    [EnumMember(Value = @"QUAYS")]
    QUAYS = 496,

    [EnumMember(Value = @"RAMBLE")]
    RAMBLE = 497,

    [EnumMember(Value = @"RAMP")]
    RAMP = 498,

    [EnumMember(Value = @"RANGE")]
    RANGE = 499,

    [EnumMember(Value = @"REACH")]
    REACH = 500,

    [EnumMember(Value = @"REEF")]
    REEF = 501,

    [EnumMember(Value = @"RESERVE")]
    RESERVE = 502,

    [EnumMember(Value = @"REST")]
    REST = 503,

    [EnumMember(Value = @"RETREAT")]
    RETREAT = 504,

    [EnumMember(Value = @"RETURN")]
    RETURN = 505,

    [EnumMember(Value = @"RIDE")]
    RIDE = 506,

    [EnumMember(Value = @"RIDGE")]
    RIDGE = 507,

    [EnumMember(Value = @"RIDGEWAY")]
    RIDGEWAY = 508,

    [EnumMember(Value = @"RIGHT OF WAY")]
    RIGHT_OF_WAY = 509,

    [EnumMember(Value = @"RING")]
    RING = 510,

    [EnumMember(Value = @"RISE")]
    RISE = 511,

    [EnumMember(Value = @"RISING")]
    RISING = 512,

    [EnumMember(Value = @"RIVER")]
    RIVER = 513,

    [EnumMember(Value = @"RIVERWAY")]
    RIVERWAY = 514,

    [EnumMember(Value = @"RIVIERA")]
    RIVIERA = 515,

    [EnumMember(Value = @"ROAD")]
    ROAD = 516,

    [EnumMember(Value = @"ROADS")]
    ROADS = 517,

    [EnumMember(Value = @"ROADSIDE")]
    ROADSIDE = 518,

    [EnumMember(Value = @"ROADWAY")]
    ROADWAY = 519,

    [EnumMember(Value = @"RONDE")]
    RONDE = 520,

    [EnumMember(Value = @"ROSEBOWL")]
    ROSEBOWL = 521,

    [EnumMember(Value = @"ROTARY")]
    ROTARY = 522,

    [EnumMember(Value = @"ROUND")]
    ROUND = 523,

    [EnumMember(Value = @"ROUTE")]
    ROUTE = 524,

    [EnumMember(Value = @"ROW")]
    ROW = 525,

    [EnumMember(Value = @"ROWE")]
    ROWE = 526,

    [EnumMember(Value = @"RUE")]
    RUE = 527,

    [EnumMember(Value = @"RUN")]
    RUN = 528,

    [EnumMember(Value = @"SERVICEWAY")]
    SERVICEWAY = 529,

    [EnumMember(Value = @"SHUNT")]
    SHUNT = 530,

    [EnumMember(Value = @"SIDING")]
    SIDING = 531,

    [EnumMember(Value = @"SKYLINE")]
    SKYLINE = 532,

    [EnumMember(Value = @"SLOPE")]
    SLOPE = 533,

    [EnumMember(Value = @"SOUND")]
    SOUND = 534,

    [EnumMember(Value = @"SOUTH")]
    SOUTH = 535,

    [EnumMember(Value = @"SPUR")]
    SPUR = 536,

    [EnumMember(Value = @"SQUARE")]
    SQUARE = 537,

    [EnumMember(Value = @"STAIRS")]
    STAIRS = 538,

    [EnumMember(Value = @"STATE HIGHWAY")]
    STATE_HIGHWAY = 539,

    [EnumMember(Value = @"STEPS")]
    STEPS = 540,

    [EnumMember(Value = @"STRAIGHT")]
    STRAIGHT = 541,

    [EnumMember(Value = @"STRAIT")]
    STRAIT = 542,

    [EnumMember(Value = @"STRAND")]
    STRAND = 543,

    [EnumMember(Value = @"STREET")]
    STREET = 544,

    [EnumMember(Value = @"STRIP")]
    STRIP = 545,

    [EnumMember(Value = @"SUBWAY")]
    SUBWAY = 546,

    [EnumMember(Value = @"TARN")]
    TARN = 547,

    [EnumMember(Value = @"TERRACE")]
    TERRACE = 548,

    [EnumMember(Value = @"THOROUGHFARE")]
    THOROUGHFARE = 549,

    [EnumMember(Value = @"THROUGHWAY")]
    THROUGHWAY = 550,

    [EnumMember(Value = @"TOLLWAY")]
    TOLLWAY = 551,

    [EnumMember(Value = @"TOP")]
    TOP = 552,

    [EnumMember(Value = @"TOR")]
    TOR = 553,

    [EnumMember(Value = @"TOWERS")]
    TOWERS = 554,

    [EnumMember(Value = @"TRACK")]
    TRACK = 555,

    [EnumMember(Value = @"TRAIL")]
    TRAIL = 556,

    [EnumMember(Value = @"TRAILER")]
    TRAILER = 557,

    [EnumMember(Value = @"TRAMWAY")]
    TRAMWAY = 558,

    [EnumMember(Value = @"TRAVERSE")]
    TRAVERSE = 559,

    [EnumMember(Value = @"TRIANGLE")]
    TRIANGLE = 560,

    [EnumMember(Value = @"TRUNKWAY")]
    TRUNKWAY = 561,

    [EnumMember(Value = @"TUNNEL")]
    TUNNEL = 562,

    [EnumMember(Value = @"TURN")]
    TURN = 563,

    [EnumMember(Value = @"TWIST")]
    TWIST = 564,

    [EnumMember(Value = @"UNDERPASS")]
    UNDERPASS = 565,

    [EnumMember(Value = @"UPPER")]
    UPPER = 566,

    [EnumMember(Value = @"VALE")]
    VALE = 567,

    [EnumMember(Value = @"VALLEY")]
    VALLEY = 568,

    [EnumMember(Value = @"VERGE")]
    VERGE = 569,

    [EnumMember(Value = @"VIADUCT")]
    VIADUCT = 570,

    [EnumMember(Value = @"VIEW")]
    VIEW = 571,

    [EnumMember(Value = @"VIEWS")]
    VIEWS = 572,

    [EnumMember(Value = @"VILLA")]
    VILLA = 573,

    [EnumMember(Value = @"VILLAGE")]
    VILLAGE = 574,

    [EnumMember(Value = @"VILLAS")]
    VILLAS = 575,

    [EnumMember(Value = @"VISTA")]
    VISTA = 576,

    [EnumMember(Value = @"VUE")]
    VUE = 577,

    [EnumMember(Value = @"WADE")]
    WADE = 578,

    [EnumMember(Value = @"WALK")]
    WALK = 579,

    [EnumMember(Value = @"WALKWAY")]
    WALKWAY = 580,

    [EnumMember(Value = @"WATERS")]
    WATERS = 581,

    [EnumMember(Value = @"WATERWAY")]
    WATERWAY = 582,

    [EnumMember(Value = @"WAY")]
    WAY = 583,

    [EnumMember(Value = @"WEST")]
    WEST = 584,

    [EnumMember(Value = @"WHARF")]
    WHARF = 585,

    [EnumMember(Value = @"WOOD")]
    WOOD = 586,

    [EnumMember(Value = @"WOODS")]
    WOODS = 587,

    [EnumMember(Value = @"WYND")]
    WYND = 588,

    [EnumMember(Value = @"YARD")]
    YARD = 589,

}
