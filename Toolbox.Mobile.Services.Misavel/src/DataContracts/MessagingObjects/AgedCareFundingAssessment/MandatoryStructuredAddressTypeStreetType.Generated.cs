namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeStreetType
    {

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Access")]
        Access = 0,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Acre")]
        Acre = 1,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Alley")]
        Alley = 2,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Alleyway")]
        Alleyway = 3,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Amble")]
        Amble = 4,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Anchorage")]
        Anchorage = 5,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Approach")]
        Approach = 6,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Arcade")]
        Arcade = 7,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Arterial")]
        Arterial = 8,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Artery")]
        Artery = 9,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Avenue")]
        Avenue = 10,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Airwalk")]
        Airwalk = 11,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Banan")]
        Banan = 12,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Bank")]
        Bank = 13,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Basin")]
        Basin = 14,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Bay")]
        Bay = 15,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Beach")]
        Beach = 16,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Bend")]
        Bend = 17,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Block")]
        Block = 18,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Boardwalk")]
        Boardwalk = 19,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Boulevard")]
        Boulevard = 20,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Boulevarde")]
        Boulevarde = 21,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Bowl")]
        Bowl = 22,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Brace")]
        Brace = 23,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Brae")]
        Brae = 24,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Branch")]
        Branch = 25,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Break")]
        Break = 26,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Brett")]
        Brett = 27,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Bridge")]
        Bridge = 28,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Broadwalk")]
        Broadwalk = 29,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Broadway")]
        Broadway = 30,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Brow")]
        Brow = 31,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Bull")]
        Bull = 32,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Busway")]
        Busway = 33,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Bypass")]
        Bypass = 34,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Byway")]
        Byway = 35,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Causeway")]
        Causeway = 36,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Centre")]
        Centre = 37,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Centreway")]
        Centreway = 38,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Chase")]
        Chase = 39,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Circle")]
        Circle = 40,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Circlet")]
        Circlet = 41,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Circuit")]
        Circuit = 42,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Circus")]
        Circus = 43,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Close")]
        Close = 44,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Cluster")]
        Cluster = 45,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Code")]
        Code = 46,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Colonnade")]
        Colonnade = 47,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Common")]
        Common = 48,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Commons")]
        Commons = 49,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Concord")]
        Concord = 50,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Concourse")]
        Concourse = 51,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Connection")]
        Connection = 52,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Copse")]
        Copse = 53,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Corner")]
        Corner = 54,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Corso")]
        Corso = 55,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Course")]
        Course = 56,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Court")]
        Court = 57,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Courtyard")]
        Courtyard = 58,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Cove")]
        Cove = 59,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Crescent")]
        Crescent = 60,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Crest")]
        Crest = 61,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Crief")]
        Crief = 62,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Crook")]
        Crook = 63,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Cross")]
        Cross = 64,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Crossing")]
        Crossing = 65,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Crossroad")]
        Crossroad = 66,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Crossway")]
        Crossway = 67,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Cruiseway")]
        Cruiseway = 68,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Cul-de-sac")]
        CulDeSac = 69,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Cut")]
        Cut = 70,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Cutting")]
        Cutting = 71,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Dale")]
        Dale = 72,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Dash")]
        Dash = 73,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Dell")]
        Dell = 74,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Dene")]
        Dene = 75,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Deviation")]
        Deviation = 76,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Dip")]
        Dip = 77,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Distributor")]
        Distributor = 78,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Divide")]
        Divide = 79,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Dock")]
        Dock = 80,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Domain")]
        Domain = 81,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Down")]
        Down = 82,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Downs")]
        Downs = 83,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Drive")]
        Drive = 84,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Driveway")]
        Driveway = 85,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Easement")]
        Easement = 86,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"East")]
        East = 87,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Edge")]
        Edge = 88,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Elbow")]
        Elbow = 89,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"End")]
        End = 90,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Entrance")]
        Entrance = 91,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Esplanade")]
        Esplanade = 92,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Estate")]
        Estate = 93,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Expressway")]
        Expressway = 94,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Extension")]
        Extension = 95,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Fairway")]
        Fairway = 96,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Firetrack")]
        Firetrack = 97,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Firebreak")]
        Firebreak = 98,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Fireline")]
        Fireline = 99,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Firetrail")]
        Firetrail = 100,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Flat")]
        Flat = 101,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Flats")]
        Flats = 102,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Follow")]
        Follow = 103,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Footway")]
        Footway = 104,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Ford")]
        Ford = 105,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Foreshore")]
        Foreshore = 106,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Fork")]
        Fork = 107,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Formation")]
        Formation = 108,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Freeway")]
        Freeway = 109,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Front")]
        Front = 110,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Frontage")]
        Frontage = 111,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Gap")]
        Gap = 112,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Garden")]
        Garden = 113,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Gardens")]
        Gardens = 114,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Gate")]
        Gate = 115,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Gates")]
        Gates = 116,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Gateway")]
        Gateway = 117,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Glade")]
        Glade = 118,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Glen")]
        Glen = 119,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Grange")]
        Grange = 120,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Green")]
        Green = 121,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Ground")]
        Ground = 122,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Grove")]
        Grove = 123,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Gully")]
        Gully = 124,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Harbour")]
        Harbour = 125,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Haven")]
        Haven = 126,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Heath")]
        Heath = 127,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Heights")]
        Heights = 128,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Highroad")]
        Highroad = 129,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Highway")]
        Highway = 130,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Hike")]
        Hike = 131,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Hill")]
        Hill = 132,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Hills")]
        Hills = 133,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Hollow")]
        Hollow = 134,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Hub")]
        Hub = 135,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Inlet")]
        Inlet = 136,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Interchange")]
        Interchange = 137,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Intersection")]
        Intersection = 138,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Island")]
        Island = 139,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Junction")]
        Junction = 140,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Key")]
        Key = 141,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Keys")]
        Keys = 142,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Knoll")]
        Knoll = 143,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Ladder")]
        Ladder = 144,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Landing")]
        Landing = 145,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Lane")]
        Lane = 146,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Laneway")]
        Laneway = 147,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Lead")]
        Lead = 148,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Leader")]
        Leader = 149,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Lees")]
        Lees = 150,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Line")]
        Line = 151,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Link")]
        Link = 152,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Little")]
        Little = 153,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Lookout")]
        Lookout = 154,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Loop")]
        Loop = 155,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Lower")]
        Lower = 156,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Lynne")]
        Lynne = 157,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Mall")]
        Mall = 158,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Manor")]
        Manor = 159,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Mart")]
        Mart = 160,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Maze")]
        Maze = 161,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Mead")]
        Mead = 162,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Meander")]
        Meander = 163,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Mew")]
        Mew = 164,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Mews")]
        Mews = 165,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Mile")]
        Mile = 166,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Motorway")]
        Motorway = 167,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Mount")]
        Mount = 168,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Nook")]
        Nook = 169,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"North")]
        North = 170,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Null")]
        Null = 171,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Outlet")]
        Outlet = 172,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Outlook")]
        Outlook = 173,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Oval")]
        Oval = 174,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Palms")]
        Palms = 175,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Parade")]
        Parade = 176,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Paradise")]
        Paradise = 177,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Park")]
        Park = 178,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Parklands")]
        Parklands = 179,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Parkway")]
        Parkway = 180,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Part")]
        Part = 181,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Pass")]
        Pass = 182,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Passage")]
        Passage = 183,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Path")]
        Path = 184,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Pathway")]
        Pathway = 185,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Peninsula")]
        Peninsula = 186,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Piazza")]
        Piazza = 187,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Place")]
        Place = 188,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Plateau")]
        Plateau = 189,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Plaza")]
        Plaza = 190,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Pocket")]
        Pocket = 191,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Point")]
        Point = 192,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Port")]
        Port = 193,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Precinct")]
        Precinct = 194,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Promenade")]
        Promenade = 195,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Pursuit")]
        Pursuit = 196,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Quad")]
        Quad = 197,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Quadrangle")]
        Quadrangle = 198,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Quadrant")]
        Quadrant = 199,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Quay")]
        Quay = 200,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Quays")]
        Quays = 201,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Ramble")]
        Ramble = 202,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Ramp")]
        Ramp = 203,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Range")]
        Range = 204,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Reach")]
        Reach = 205,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Reef")]
        Reef = 206,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Reserve")]
        Reserve = 207,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Rest")]
        Rest = 208,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Retreat")]
        Retreat = 209,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Return")]
        Return = 210,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Ride")]
        Ride = 211,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Ridge")]
        Ridge = 212,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Ridgeway")]
        Ridgeway = 213,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Right Of Way")]
        Right_Of_Way = 214,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Ring")]
        Ring = 215,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Rise")]
        Rise = 216,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Rising")]
        Rising = 217,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"River")]
        River = 218,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Riverway")]
        Riverway = 219,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Riviera")]
        Riviera = 220,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Road")]
        Road = 221,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Roads")]
        Roads = 222,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Roadside")]
        Roadside = 223,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Roadway")]
        Roadway = 224,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Ronde")]
        Ronde = 225,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Rosebowl")]
        Rosebowl = 226,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Rotary")]
        Rotary = 227,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Round")]
        Round = 228,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Route")]
        Route = 229,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Row")]
        Row = 230,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Rowe")]
        Rowe = 231,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Rue")]
        Rue = 232,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Run")]
        Run = 233,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Serviceway")]
        Serviceway = 234,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Shunt")]
        Shunt = 235,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Siding")]
        Siding = 236,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Skyline")]
        Skyline = 237,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Slope")]
        Slope = 238,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Sound")]
        Sound = 239,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"South")]
        South = 240,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Spur")]
        Spur = 241,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Square")]
        Square = 242,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Stairs")]
        Stairs = 243,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"State Highway")]
        State_Highway = 244,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Steps")]
        Steps = 245,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Straight")]
        Straight = 246,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Strait")]
        Strait = 247,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Strand")]
        Strand = 248,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Street")]
        Street = 249,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Strip")]
        Strip = 250,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Subway")]
        Subway = 251,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Tarn")]
        Tarn = 252,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Terrace")]
        Terrace = 253,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Thoroughfare")]
        Thoroughfare = 254,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Throughway")]
        Throughway = 255,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Tollway")]
        Tollway = 256,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Top")]
        Top = 257,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Tor")]
        Tor = 258,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Towers")]
        Towers = 259,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Track")]
        Track = 260,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Trail")]
        Trail = 261,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Trailer")]
        Trailer = 262,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Tramway")]
        Tramway = 263,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Traverse")]
        Traverse = 264,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Triangle")]
        Triangle = 265,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Trunkway")]
        Trunkway = 266,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Tunnel")]
        Tunnel = 267,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Turn")]
        Turn = 268,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Twist")]
        Twist = 269,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Underpass")]
        Underpass = 270,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Upper")]
        Upper = 271,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Vale")]
        Vale = 272,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Valley")]
        Valley = 273,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Verge")]
        Verge = 274,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Viaduct")]
        Viaduct = 275,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"View")]
        View = 276,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Views")]
        Views = 277,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Villa")]
        Villa = 278,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Village")]
        Village = 279,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Villas")]
        Villas = 280,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Vista")]
        Vista = 281,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Vue")]
        Vue = 282,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Wade")]
        Wade = 283,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Walk")]
        Walk = 284,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Walkway")]
        Walkway = 285,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Waters")]
        Waters = 286,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Waterway")]
        Waterway = 287,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Way")]
        Way = 288,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"West")]
        West = 289,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Wharf")]
        Wharf = 290,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Wood")]
        Wood = 291,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Woods")]
        Woods = 292,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Wynd")]
        Wynd = 293,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"Yard")]
        Yard = 294,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ACCESS")]
        ACCESS = 295,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ACRE")]
        ACRE = 296,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ALLEY")]
        ALLEY = 297,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ALLEYWAY")]
        ALLEYWAY = 298,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"AMBLE")]
        AMBLE = 299,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ANCHORAGE")]
        ANCHORAGE = 300,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"APPROACH")]
        APPROACH = 301,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ARCADE")]
        ARCADE = 302,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ARTERIAL")]
        ARTERIAL = 303,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ARTERY")]
        ARTERY = 304,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"AVENUE")]
        AVENUE = 305,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"AIRWALK")]
        AIRWALK = 306,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BANAN")]
        BANAN = 307,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BANK")]
        BANK = 308,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BASIN")]
        BASIN = 309,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BAY")]
        BAY = 310,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BEACH")]
        BEACH = 311,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BEND")]
        BEND = 312,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BLOCK")]
        BLOCK = 313,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BOARDWALK")]
        BOARDWALK = 314,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BOULEVARD")]
        BOULEVARD = 315,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BOULEVARDE")]
        BOULEVARDE = 316,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BOWL")]
        BOWL = 317,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BRACE")]
        BRACE = 318,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BRAE")]
        BRAE = 319,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BRANCH")]
        BRANCH = 320,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BREAK")]
        BREAK = 321,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BRETT")]
        BRETT = 322,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BRIDGE")]
        BRIDGE = 323,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BROADWALK")]
        BROADWALK = 324,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BROADWAY")]
        BROADWAY = 325,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BROW")]
        BROW = 326,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BULL")]
        BULL = 327,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BUSWAY")]
        BUSWAY = 328,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BYPASS")]
        BYPASS = 329,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"BYWAY")]
        BYWAY = 330,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CAUSEWAY")]
        CAUSEWAY = 331,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CENTRE")]
        CENTRE = 332,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CENTREWAY")]
        CENTREWAY = 333,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CHASE")]
        CHASE = 334,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CIRCLE")]
        CIRCLE = 335,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CIRCLET")]
        CIRCLET = 336,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CIRCUIT")]
        CIRCUIT = 337,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CIRCUS")]
        CIRCUS = 338,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CLOSE")]
        CLOSE = 339,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CLUSTER")]
        CLUSTER = 340,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CODE")]
        CODE = 341,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"COLONNADE")]
        COLONNADE = 342,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"COMMON")]
        COMMON = 343,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"COMMONS")]
        COMMONS = 344,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CONCORD")]
        CONCORD = 345,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CONCOURSE")]
        CONCOURSE = 346,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CONNECTION")]
        CONNECTION = 347,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"COPSE")]
        COPSE = 348,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CORNER")]
        CORNER = 349,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CORSO")]
        CORSO = 350,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"COURSE")]
        COURSE = 351,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"COURT")]
        COURT = 352,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"COURTYARD")]
        COURTYARD = 353,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"COVE")]
        COVE = 354,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CRESCENT")]
        CRESCENT = 355,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CREST")]
        CREST = 356,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CRIEF")]
        CRIEF = 357,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CROOK")]
        CROOK = 358,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CROSS")]
        CROSS = 359,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CROSSING")]
        CROSSING = 360,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CROSSROAD")]
        CROSSROAD = 361,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CROSSWAY")]
        CROSSWAY = 362,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CRUISEWAY")]
        CRUISEWAY = 363,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CUL-DE-SAC")]
        CULDESAC = 364,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CUT")]
        CUT = 365,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"CUTTING")]
        CUTTING = 366,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DALE")]
        DALE = 367,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DASH")]
        DASH = 368,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DELL")]
        DELL = 369,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DENE")]
        DENE = 370,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DEVIATION")]
        DEVIATION = 371,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DIP")]
        DIP = 372,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DISTRIBUTOR")]
        DISTRIBUTOR = 373,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DIVIDE")]
        DIVIDE = 374,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DOCK")]
        DOCK = 375,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DOMAIN")]
        DOMAIN = 376,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DOWN")]
        DOWN = 377,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DOWNS")]
        DOWNS = 378,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DRIVE")]
        DRIVE = 379,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"DRIVEWAY")]
        DRIVEWAY = 380,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"EASEMENT")]
        EASEMENT = 381,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"EAST")]
        EAST = 382,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"EDGE")]
        EDGE = 383,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ELBOW")]
        ELBOW = 384,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"END")]
        END = 385,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ENTRANCE")]
        ENTRANCE = 386,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ESPLANADE")]
        ESPLANADE = 387,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ESTATE")]
        ESTATE = 388,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"EXPRESSWAY")]
        EXPRESSWAY = 389,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"EXTENSION")]
        EXTENSION = 390,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FAIRWAY")]
        FAIRWAY = 391,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FIRETRACK")]
        FIRETRACK = 392,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FIREBREAK")]
        FIREBREAK = 393,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FIRELINE")]
        FIRELINE = 394,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FIRETRAIL")]
        FIRETRAIL = 395,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FLAT")]
        FLAT = 396,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FLATS")]
        FLATS = 397,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FOLLOW")]
        FOLLOW = 398,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FOOTWAY")]
        FOOTWAY = 399,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FORD")]
        FORD = 400,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FORESHORE")]
        FORESHORE = 401,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FORK")]
        FORK = 402,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FORMATION")]
        FORMATION = 403,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FREEWAY")]
        FREEWAY = 404,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FRONT")]
        FRONT = 405,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"FRONTAGE")]
        FRONTAGE = 406,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GAP")]
        GAP = 407,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GARDEN")]
        GARDEN = 408,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GARDENS")]
        GARDENS = 409,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GATE")]
        GATE = 410,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GATES")]
        GATES = 411,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GATEWAY")]
        GATEWAY = 412,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GLADE")]
        GLADE = 413,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GLEN")]
        GLEN = 414,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GRANGE")]
        GRANGE = 415,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GREEN")]
        GREEN = 416,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GROUND")]
        GROUND = 417,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GROVE")]
        GROVE = 418,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"GULLY")]
        GULLY = 419,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HARBOUR")]
        HARBOUR = 420,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HAVEN")]
        HAVEN = 421,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HEATH")]
        HEATH = 422,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HEIGHTS")]
        HEIGHTS = 423,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HIGHROAD")]
        HIGHROAD = 424,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HIGHWAY")]
        HIGHWAY = 425,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HIKE")]
        HIKE = 426,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HILL")]
        HILL = 427,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HILLS")]
        HILLS = 428,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HOLLOW")]
        HOLLOW = 429,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"HUB")]
        HUB = 430,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"INLET")]
        INLET = 431,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"INTERCHANGE")]
        INTERCHANGE = 432,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"INTERSECTION")]
        INTERSECTION = 433,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ISLAND")]
        ISLAND = 434,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"JUNCTION")]
        JUNCTION = 435,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"KEY")]
        KEY = 436,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"KEYS")]
        KEYS = 437,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"KNOLL")]
        KNOLL = 438,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LADDER")]
        LADDER = 439,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LANDING")]
        LANDING = 440,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LANE")]
        LANE = 441,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LANEWAY")]
        LANEWAY = 442,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LEAD")]
        LEAD = 443,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LEADER")]
        LEADER = 444,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LEES")]
        LEES = 445,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LINE")]
        LINE = 446,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LINK")]
        LINK = 447,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LITTLE")]
        LITTLE = 448,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LOOKOUT")]
        LOOKOUT = 449,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LOOP")]
        LOOP = 450,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LOWER")]
        LOWER = 451,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"LYNNE")]
        LYNNE = 452,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MALL")]
        MALL = 453,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MANOR")]
        MANOR = 454,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MART")]
        MART = 455,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MAZE")]
        MAZE = 456,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MEAD")]
        MEAD = 457,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MEANDER")]
        MEANDER = 458,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MEW")]
        MEW = 459,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MEWS")]
        MEWS = 460,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MILE")]
        MILE = 461,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MOTORWAY")]
        MOTORWAY = 462,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"MOUNT")]
        MOUNT = 463,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NOOK")]
        NOOK = 464,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NORTH")]
        NORTH = 465,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"NULL")]
        NULL = 466,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"OUTLET")]
        OUTLET = 467,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"OUTLOOK")]
        OUTLOOK = 468,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"OVAL")]
        OVAL = 469,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PALMS")]
        PALMS = 470,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PARADE")]
        PARADE = 471,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PARADISE")]
        PARADISE = 472,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PARK")]
        PARK = 473,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PARKLANDS")]
        PARKLANDS = 474,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PARKWAY")]
        PARKWAY = 475,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PART")]
        PART = 476,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PASS")]
        PASS = 477,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PASSAGE")]
        PASSAGE = 478,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PATH")]
        PATH = 479,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PATHWAY")]
        PATHWAY = 480,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PENINSULA")]
        PENINSULA = 481,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PIAZZA")]
        PIAZZA = 482,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PLACE")]
        PLACE = 483,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PLATEAU")]
        PLATEAU = 484,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PLAZA")]
        PLAZA = 485,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"POCKET")]
        POCKET = 486,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"POINT")]
        POINT = 487,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PORT")]
        PORT = 488,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PRECINCT")]
        PRECINCT = 489,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PROMENADE")]
        PROMENADE = 490,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"PURSUIT")]
        PURSUIT = 491,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"QUAD")]
        QUAD = 492,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"QUADRANGLE")]
        QUADRANGLE = 493,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"QUADRANT")]
        QUADRANT = 494,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"QUAY")]
        QUAY = 495,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"QUAYS")]
        QUAYS = 496,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RAMBLE")]
        RAMBLE = 497,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RAMP")]
        RAMP = 498,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RANGE")]
        RANGE = 499,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"REACH")]
        REACH = 500,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"REEF")]
        REEF = 501,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RESERVE")]
        RESERVE = 502,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"REST")]
        REST = 503,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RETREAT")]
        RETREAT = 504,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RETURN")]
        RETURN = 505,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RIDE")]
        RIDE = 506,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RIDGE")]
        RIDGE = 507,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RIDGEWAY")]
        RIDGEWAY = 508,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RIGHT OF WAY")]
        RIGHT_OF_WAY = 509,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RING")]
        RING = 510,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RISE")]
        RISE = 511,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RISING")]
        RISING = 512,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RIVER")]
        RIVER = 513,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RIVERWAY")]
        RIVERWAY = 514,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RIVIERA")]
        RIVIERA = 515,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ROAD")]
        ROAD = 516,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ROADS")]
        ROADS = 517,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ROADSIDE")]
        ROADSIDE = 518,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ROADWAY")]
        ROADWAY = 519,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RONDE")]
        RONDE = 520,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ROSEBOWL")]
        ROSEBOWL = 521,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ROTARY")]
        ROTARY = 522,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ROUND")]
        ROUND = 523,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ROUTE")]
        ROUTE = 524,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ROW")]
        ROW = 525,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"ROWE")]
        ROWE = 526,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RUE")]
        RUE = 527,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"RUN")]
        RUN = 528,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SERVICEWAY")]
        SERVICEWAY = 529,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SHUNT")]
        SHUNT = 530,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SIDING")]
        SIDING = 531,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SKYLINE")]
        SKYLINE = 532,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SLOPE")]
        SLOPE = 533,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SOUND")]
        SOUND = 534,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SOUTH")]
        SOUTH = 535,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SPUR")]
        SPUR = 536,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SQUARE")]
        SQUARE = 537,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"STAIRS")]
        STAIRS = 538,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"STATE HIGHWAY")]
        STATE_HIGHWAY = 539,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"STEPS")]
        STEPS = 540,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"STRAIGHT")]
        STRAIGHT = 541,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"STRAIT")]
        STRAIT = 542,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"STRAND")]
        STRAND = 543,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"STREET")]
        STREET = 544,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"STRIP")]
        STRIP = 545,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"SUBWAY")]
        SUBWAY = 546,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TARN")]
        TARN = 547,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TERRACE")]
        TERRACE = 548,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"THOROUGHFARE")]
        THOROUGHFARE = 549,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"THROUGHWAY")]
        THROUGHWAY = 550,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TOLLWAY")]
        TOLLWAY = 551,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TOP")]
        TOP = 552,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TOR")]
        TOR = 553,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TOWERS")]
        TOWERS = 554,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TRACK")]
        TRACK = 555,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TRAIL")]
        TRAIL = 556,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TRAILER")]
        TRAILER = 557,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TRAMWAY")]
        TRAMWAY = 558,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TRAVERSE")]
        TRAVERSE = 559,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TRIANGLE")]
        TRIANGLE = 560,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TRUNKWAY")]
        TRUNKWAY = 561,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TUNNEL")]
        TUNNEL = 562,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TURN")]
        TURN = 563,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"TWIST")]
        TWIST = 564,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"UNDERPASS")]
        UNDERPASS = 565,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"UPPER")]
        UPPER = 566,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"VALE")]
        VALE = 567,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"VALLEY")]
        VALLEY = 568,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"VERGE")]
        VERGE = 569,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"VIADUCT")]
        VIADUCT = 570,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"VIEW")]
        VIEW = 571,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"VIEWS")]
        VIEWS = 572,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"VILLA")]
        VILLA = 573,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"VILLAGE")]
        VILLAGE = 574,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"VILLAS")]
        VILLAS = 575,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"VISTA")]
        VISTA = 576,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"VUE")]
        VUE = 577,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"WADE")]
        WADE = 578,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"WALK")]
        WALK = 579,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"WALKWAY")]
        WALKWAY = 580,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"WATERS")]
        WATERS = 581,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"WATERWAY")]
        WATERWAY = 582,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"WAY")]
        WAY = 583,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"WEST")]
        WEST = 584,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"WHARF")]
        WHARF = 585,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"WOOD")]
        WOOD = 586,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"WOODS")]
        WOODS = 587,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"WYND")]
        WYND = 588,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = @"YARD")]
        YARD = 589,
    }
}
