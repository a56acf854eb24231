namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
public enum MandatoryStructuredAddressTypeStreetType
{
	[System.Runtime.Serialization.EnumMember(Value = @"Access")]
	Access = 0,

	[System.Runtime.Serialization.EnumMember(Value = @"Acre")]
	Acre = 1,

	[System.Runtime.Serialization.EnumMember(Value = @"Alley")]
	Alley = 2,

	[System.Runtime.Serialization.EnumMember(Value = @"Alleyway")]
	Alleyway = 3,

	[System.Runtime.Serialization.EnumMember(Value = @"Amble")]
	Amble = 4,

	[System.Runtime.Serialization.EnumMember(Value = @"Anchorage")]
	Anchorage = 5,

	[System.Runtime.Serialization.EnumMember(Value = @"Approach")]
	Approach = 6,

	[System.Runtime.Serialization.EnumMember(Value = @"Arcade")]
	Arcade = 7,

	[System.Runtime.Serialization.EnumMember(Value = @"Arterial")]
	Arterial = 8,

	[System.Runtime.Serialization.EnumMember(Value = @"Artery")]
	Artery = 9,

	[System.Runtime.Serialization.EnumMember(Value = @"Avenue")]
	Avenue = 10,

	[System.Runtime.Serialization.EnumMember(Value = @"Airwalk")]
	Airwalk = 11,

	[System.Runtime.Serialization.EnumMember(Value = @"Banan")]
	Banan = 12,

	[System.Runtime.Serialization.EnumMember(Value = @"Bank")]
	Bank = 13,

	[System.Runtime.Serialization.EnumMember(Value = @"Basin")]
	Basin = 14,

	[System.Runtime.Serialization.EnumMember(Value = @"Bay")]
	Bay = 15,

	[System.Runtime.Serialization.EnumMember(Value = @"Beach")]
	Beach = 16,

	[System.Runtime.Serialization.EnumMember(Value = @"Bend")]
	Bend = 17,

	[System.Runtime.Serialization.EnumMember(Value = @"Block")]
	Block = 18,

	[System.Runtime.Serialization.EnumMember(Value = @"Boardwalk")]
	Boardwalk = 19,

	[System.Runtime.Serialization.EnumMember(Value = @"Boulevard")]
	Boulevard = 20,

	[System.Runtime.Serialization.EnumMember(Value = @"Boulevarde")]
	Boulevarde = 21,

	[System.Runtime.Serialization.EnumMember(Value = @"Bowl")]
	Bowl = 22,

	[System.Runtime.Serialization.EnumMember(Value = @"Brace")]
	Brace = 23,

	[System.Runtime.Serialization.EnumMember(Value = @"Brae")]
	Brae = 24,

	[System.Runtime.Serialization.EnumMember(Value = @"Branch")]
	Branch = 25,

	[System.Runtime.Serialization.EnumMember(Value = @"Break")]
	Break = 26,

	[System.Runtime.Serialization.EnumMember(Value = @"Brett")]
	Brett = 27,

	[System.Runtime.Serialization.EnumMember(Value = @"Bridge")]
	Bridge = 28,

	[System.Runtime.Serialization.EnumMember(Value = @"Broadwalk")]
	Broadwalk = 29,

	[System.Runtime.Serialization.EnumMember(Value = @"Broadway")]
	Broadway = 30,

	[System.Runtime.Serialization.EnumMember(Value = @"Brow")]
	Brow = 31,

	[System.Runtime.Serialization.EnumMember(Value = @"Bull")]
	Bull = 32,

	[System.Runtime.Serialization.EnumMember(Value = @"Busway")]
	Busway = 33,

	[System.Runtime.Serialization.EnumMember(Value = @"Bypass")]
	Bypass = 34,

	[System.Runtime.Serialization.EnumMember(Value = @"Byway")]
	Byway = 35,

	[System.Runtime.Serialization.EnumMember(Value = @"Causeway")]
	Causeway = 36,

	[System.Runtime.Serialization.EnumMember(Value = @"Centre")]
	Centre = 37,

	[System.Runtime.Serialization.EnumMember(Value = @"Centreway")]
	Centreway = 38,

	[System.Runtime.Serialization.EnumMember(Value = @"Chase")]
	Chase = 39,

	[System.Runtime.Serialization.EnumMember(Value = @"Circle")]
	Circle = 40,

	[System.Runtime.Serialization.EnumMember(Value = @"Circlet")]
	Circlet = 41,

	[System.Runtime.Serialization.EnumMember(Value = @"Circuit")]
	Circuit = 42,

	[System.Runtime.Serialization.EnumMember(Value = @"Circus")]
	Circus = 43,

	[System.Runtime.Serialization.EnumMember(Value = @"Close")]
	Close = 44,

	[System.Runtime.Serialization.EnumMember(Value = @"Cluster")]
	Cluster = 45,

	[System.Runtime.Serialization.EnumMember(Value = @"Code")]
	Code = 46,

	[System.Runtime.Serialization.EnumMember(Value = @"Colonnade")]
	Colonnade = 47,

	[System.Runtime.Serialization.EnumMember(Value = @"Common")]
	Common = 48,

	[System.Runtime.Serialization.EnumMember(Value = @"Commons")]
	Commons = 49,

	[System.Runtime.Serialization.EnumMember(Value = @"Concord")]
	Concord = 50,

	[System.Runtime.Serialization.EnumMember(Value = @"Concourse")]
	Concourse = 51,

	[System.Runtime.Serialization.EnumMember(Value = @"Connection")]
	Connection = 52,

	[System.Runtime.Serialization.EnumMember(Value = @"Copse")]
	Copse = 53,

	[System.Runtime.Serialization.EnumMember(Value = @"Corner")]
	Corner = 54,

	[System.Runtime.Serialization.EnumMember(Value = @"Corso")]
	Corso = 55,

	[System.Runtime.Serialization.EnumMember(Value = @"Course")]
	Course = 56,

	[System.Runtime.Serialization.EnumMember(Value = @"Court")]
	Court = 57,

	[System.Runtime.Serialization.EnumMember(Value = @"Courtyard")]
	Courtyard = 58,

	[System.Runtime.Serialization.EnumMember(Value = @"Cove")]
	Cove = 59,

	[System.Runtime.Serialization.EnumMember(Value = @"Crescent")]
	Crescent = 60,

	[System.Runtime.Serialization.EnumMember(Value = @"Crest")]
	Crest = 61,

	[System.Runtime.Serialization.EnumMember(Value = @"Crief")]
	Crief = 62,

	[System.Runtime.Serialization.EnumMember(Value = @"Crook")]
	Crook = 63,

	[System.Runtime.Serialization.EnumMember(Value = @"Cross")]
	Cross = 64,

	[System.Runtime.Serialization.EnumMember(Value = @"Crossing")]
	Crossing = 65,

	[System.Runtime.Serialization.EnumMember(Value = @"Crossroad")]
	Crossroad = 66,

	[System.Runtime.Serialization.EnumMember(Value = @"Crossway")]
	Crossway = 67,

	[System.Runtime.Serialization.EnumMember(Value = @"Cruiseway")]
	Cruiseway = 68,

	[System.Runtime.Serialization.EnumMember(Value = @"Cul-de-sac")]
	[System.Text.Json.Serialization.JsonStringEnumMemberName(@"Cul-de-sac")]
	CulDeSac = 69,

	[System.Runtime.Serialization.EnumMember(Value = @"Cut")]
	Cut = 70,

	[System.Runtime.Serialization.EnumMember(Value = @"Cutting")]
	Cutting = 71,

	[System.Runtime.Serialization.EnumMember(Value = @"Dale")]
	Dale = 72,

	[System.Runtime.Serialization.EnumMember(Value = @"Dash")]
	Dash = 73,

	[System.Runtime.Serialization.EnumMember(Value = @"Dell")]
	Dell = 74,

	[System.Runtime.Serialization.EnumMember(Value = @"Dene")]
	Dene = 75,

	[System.Runtime.Serialization.EnumMember(Value = @"Deviation")]
	Deviation = 76,

	[System.Runtime.Serialization.EnumMember(Value = @"Dip")]
	Dip = 77,

	[System.Runtime.Serialization.EnumMember(Value = @"Distributor")]
	Distributor = 78,

	[System.Runtime.Serialization.EnumMember(Value = @"Divide")]
	Divide = 79,

	[System.Runtime.Serialization.EnumMember(Value = @"Dock")]
	Dock = 80,

	[System.Runtime.Serialization.EnumMember(Value = @"Domain")]
	Domain = 81,

	[System.Runtime.Serialization.EnumMember(Value = @"Down")]
	Down = 82,

	[System.Runtime.Serialization.EnumMember(Value = @"Downs")]
	Downs = 83,

	[System.Runtime.Serialization.EnumMember(Value = @"Drive")]
	Drive = 84,

	[System.Runtime.Serialization.EnumMember(Value = @"Driveway")]
	Driveway = 85,

	[System.Runtime.Serialization.EnumMember(Value = @"Easement")]
	Easement = 86,

	[System.Runtime.Serialization.EnumMember(Value = @"East")]
	East = 87,

	[System.Runtime.Serialization.EnumMember(Value = @"Edge")]
	Edge = 88,

	[System.Runtime.Serialization.EnumMember(Value = @"Elbow")]
	Elbow = 89,

	[System.Runtime.Serialization.EnumMember(Value = @"End")]
	End = 90,

	[System.Runtime.Serialization.EnumMember(Value = @"Entrance")]
	Entrance = 91,

	[System.Runtime.Serialization.EnumMember(Value = @"Esplanade")]
	Esplanade = 92,

	[System.Runtime.Serialization.EnumMember(Value = @"Estate")]
	Estate = 93,

	[System.Runtime.Serialization.EnumMember(Value = @"Expressway")]
	Expressway = 94,

	[System.Runtime.Serialization.EnumMember(Value = @"Extension")]
	Extension = 95,

	[System.Runtime.Serialization.EnumMember(Value = @"Fairway")]
	Fairway = 96,

	[System.Runtime.Serialization.EnumMember(Value = @"Firetrack")]
	Firetrack = 97,

	[System.Runtime.Serialization.EnumMember(Value = @"Firebreak")]
	Firebreak = 98,

	[System.Runtime.Serialization.EnumMember(Value = @"Fireline")]
	Fireline = 99,

	[System.Runtime.Serialization.EnumMember(Value = @"Firetrail")]
	Firetrail = 100,

	[System.Runtime.Serialization.EnumMember(Value = @"Flat")]
	Flat = 101,

	[System.Runtime.Serialization.EnumMember(Value = @"Flats")]
	Flats = 102,

	[System.Runtime.Serialization.EnumMember(Value = @"Follow")]
	Follow = 103,

	[System.Runtime.Serialization.EnumMember(Value = @"Footway")]
	Footway = 104,

	[System.Runtime.Serialization.EnumMember(Value = @"Ford")]
	Ford = 105,

	[System.Runtime.Serialization.EnumMember(Value = @"Foreshore")]
	Foreshore = 106,

	[System.Runtime.Serialization.EnumMember(Value = @"Fork")]
	Fork = 107,

	[System.Runtime.Serialization.EnumMember(Value = @"Formation")]
	Formation = 108,

	[System.Runtime.Serialization.EnumMember(Value = @"Freeway")]
	Freeway = 109,

	[System.Runtime.Serialization.EnumMember(Value = @"Front")]
	Front = 110,

	[System.Runtime.Serialization.EnumMember(Value = @"Frontage")]
	Frontage = 111,

	[System.Runtime.Serialization.EnumMember(Value = @"Gap")]
	Gap = 112,

	[System.Runtime.Serialization.EnumMember(Value = @"Garden")]
	Garden = 113,

	[System.Runtime.Serialization.EnumMember(Value = @"Gardens")]
	Gardens = 114,

	[System.Runtime.Serialization.EnumMember(Value = @"Gate")]
	Gate = 115,

	[System.Runtime.Serialization.EnumMember(Value = @"Gates")]
	Gates = 116,

	[System.Runtime.Serialization.EnumMember(Value = @"Gateway")]
	Gateway = 117,

	[System.Runtime.Serialization.EnumMember(Value = @"Glade")]
	Glade = 118,

	[System.Runtime.Serialization.EnumMember(Value = @"Glen")]
	Glen = 119,

	[System.Runtime.Serialization.EnumMember(Value = @"Grange")]
	Grange = 120,

	[System.Runtime.Serialization.EnumMember(Value = @"Green")]
	Green = 121,

	[System.Runtime.Serialization.EnumMember(Value = @"Ground")]
	Ground = 122,

	[System.Runtime.Serialization.EnumMember(Value = @"Grove")]
	Grove = 123,

	[System.Runtime.Serialization.EnumMember(Value = @"Gully")]
	Gully = 124,

	[System.Runtime.Serialization.EnumMember(Value = @"Harbour")]
	Harbour = 125,

	[System.Runtime.Serialization.EnumMember(Value = @"Haven")]
	Haven = 126,

	[System.Runtime.Serialization.EnumMember(Value = @"Heath")]
	Heath = 127,

	[System.Runtime.Serialization.EnumMember(Value = @"Heights")]
	Heights = 128,

	[System.Runtime.Serialization.EnumMember(Value = @"Highroad")]
	Highroad = 129,

	[System.Runtime.Serialization.EnumMember(Value = @"Highway")]
	Highway = 130,

	[System.Runtime.Serialization.EnumMember(Value = @"Hike")]
	Hike = 131,

	[System.Runtime.Serialization.EnumMember(Value = @"Hill")]
	Hill = 132,

	[System.Runtime.Serialization.EnumMember(Value = @"Hills")]
	Hills = 133,

	[System.Runtime.Serialization.EnumMember(Value = @"Hollow")]
	Hollow = 134,

	[System.Runtime.Serialization.EnumMember(Value = @"Hub")]
	Hub = 135,

	[System.Runtime.Serialization.EnumMember(Value = @"Inlet")]
	Inlet = 136,

	[System.Runtime.Serialization.EnumMember(Value = @"Interchange")]
	Interchange = 137,

	[System.Runtime.Serialization.EnumMember(Value = @"Intersection")]
	Intersection = 138,

	[System.Runtime.Serialization.EnumMember(Value = @"Island")]
	Island = 139,

	[System.Runtime.Serialization.EnumMember(Value = @"Junction")]
	Junction = 140,

	[System.Runtime.Serialization.EnumMember(Value = @"Key")]
	Key = 141,

	[System.Runtime.Serialization.EnumMember(Value = @"Keys")]
	Keys = 142,

	[System.Runtime.Serialization.EnumMember(Value = @"Knoll")]
	Knoll = 143,

	[System.Runtime.Serialization.EnumMember(Value = @"Ladder")]
	Ladder = 144,

	[System.Runtime.Serialization.EnumMember(Value = @"Landing")]
	Landing = 145,

	[System.Runtime.Serialization.EnumMember(Value = @"Lane")]
	Lane = 146,

	[System.Runtime.Serialization.EnumMember(Value = @"Laneway")]
	Laneway = 147,

	[System.Runtime.Serialization.EnumMember(Value = @"Lead")]
	Lead = 148,

	[System.Runtime.Serialization.EnumMember(Value = @"Leader")]
	Leader = 149,

	[System.Runtime.Serialization.EnumMember(Value = @"Lees")]
	Lees = 150,

	[System.Runtime.Serialization.EnumMember(Value = @"Line")]
	Line = 151,

	[System.Runtime.Serialization.EnumMember(Value = @"Link")]
	Link = 152,

	[System.Runtime.Serialization.EnumMember(Value = @"Little")]
	Little = 153,

	[System.Runtime.Serialization.EnumMember(Value = @"Lookout")]
	Lookout = 154,

	[System.Runtime.Serialization.EnumMember(Value = @"Loop")]
	Loop = 155,

	[System.Runtime.Serialization.EnumMember(Value = @"Lower")]
	Lower = 156,

	[System.Runtime.Serialization.EnumMember(Value = @"Lynne")]
	Lynne = 157,

	[System.Runtime.Serialization.EnumMember(Value = @"Mall")]
	Mall = 158,

	[System.Runtime.Serialization.EnumMember(Value = @"Manor")]
	Manor = 159,

	[System.Runtime.Serialization.EnumMember(Value = @"Mart")]
	Mart = 160,

	[System.Runtime.Serialization.EnumMember(Value = @"Maze")]
	Maze = 161,

	[System.Runtime.Serialization.EnumMember(Value = @"Mead")]
	Mead = 162,

	[System.Runtime.Serialization.EnumMember(Value = @"Meander")]
	Meander = 163,

	[System.Runtime.Serialization.EnumMember(Value = @"Mew")]
	Mew = 164,

	[System.Runtime.Serialization.EnumMember(Value = @"Mews")]
	Mews = 165,

	[System.Runtime.Serialization.EnumMember(Value = @"Mile")]
	Mile = 166,

	[System.Runtime.Serialization.EnumMember(Value = @"Motorway")]
	Motorway = 167,

	[System.Runtime.Serialization.EnumMember(Value = @"Mount")]
	Mount = 168,

	[System.Runtime.Serialization.EnumMember(Value = @"Nook")]
	Nook = 169,

	[System.Runtime.Serialization.EnumMember(Value = @"North")]
	North = 170,

	[System.Runtime.Serialization.EnumMember(Value = @"Null")]
	Null = 171,

	[System.Runtime.Serialization.EnumMember(Value = @"Outlet")]
	Outlet = 172,

	[System.Runtime.Serialization.EnumMember(Value = @"Outlook")]
	Outlook = 173,

	[System.Runtime.Serialization.EnumMember(Value = @"Oval")]
	Oval = 174,

	[System.Runtime.Serialization.EnumMember(Value = @"Palms")]
	Palms = 175,

	[System.Runtime.Serialization.EnumMember(Value = @"Parade")]
	Parade = 176,

	[System.Runtime.Serialization.EnumMember(Value = @"Paradise")]
	Paradise = 177,

	[System.Runtime.Serialization.EnumMember(Value = @"Park")]
	Park = 178,

	[System.Runtime.Serialization.EnumMember(Value = @"Parklands")]
	Parklands = 179,

	[System.Runtime.Serialization.EnumMember(Value = @"Parkway")]
	Parkway = 180,

	[System.Runtime.Serialization.EnumMember(Value = @"Part")]
	Part = 181,

	[System.Runtime.Serialization.EnumMember(Value = @"Pass")]
	Pass = 182,

	[System.Runtime.Serialization.EnumMember(Value = @"Passage")]
	Passage = 183,

	[System.Runtime.Serialization.EnumMember(Value = @"Path")]
	Path = 184,

	[System.Runtime.Serialization.EnumMember(Value = @"Pathway")]
	Pathway = 185,

	[System.Runtime.Serialization.EnumMember(Value = @"Peninsula")]
	Peninsula = 186,

	[System.Runtime.Serialization.EnumMember(Value = @"Piazza")]
	Piazza = 187,

	[System.Runtime.Serialization.EnumMember(Value = @"Place")]
	Place = 188,

	[System.Runtime.Serialization.EnumMember(Value = @"Plateau")]
	Plateau = 189,

	[System.Runtime.Serialization.EnumMember(Value = @"Plaza")]
	Plaza = 190,

	[System.Runtime.Serialization.EnumMember(Value = @"Pocket")]
	Pocket = 191,

	[System.Runtime.Serialization.EnumMember(Value = @"Point")]
	Point = 192,

	[System.Runtime.Serialization.EnumMember(Value = @"Port")]
	Port = 193,

	[System.Runtime.Serialization.EnumMember(Value = @"Precinct")]
	Precinct = 194,

	[System.Runtime.Serialization.EnumMember(Value = @"Promenade")]
	Promenade = 195,

	[System.Runtime.Serialization.EnumMember(Value = @"Pursuit")]
	Pursuit = 196,

	[System.Runtime.Serialization.EnumMember(Value = @"Quad")]
	Quad = 197,

	[System.Runtime.Serialization.EnumMember(Value = @"Quadrangle")]
	Quadrangle = 198,

	[System.Runtime.Serialization.EnumMember(Value = @"Quadrant")]
	Quadrant = 199,

	[System.Runtime.Serialization.EnumMember(Value = @"Quay")]
	Quay = 200,

	[System.Runtime.Serialization.EnumMember(Value = @"Quays")]
	Quays = 201,

	[System.Runtime.Serialization.EnumMember(Value = @"Ramble")]
	Ramble = 202,

	[System.Runtime.Serialization.EnumMember(Value = @"Ramp")]
	Ramp = 203,

	[System.Runtime.Serialization.EnumMember(Value = @"Range")]
	Range = 204,

	[System.Runtime.Serialization.EnumMember(Value = @"Reach")]
	Reach = 205,

	[System.Runtime.Serialization.EnumMember(Value = @"Reef")]
	Reef = 206,

	[System.Runtime.Serialization.EnumMember(Value = @"Reserve")]
	Reserve = 207,

	[System.Runtime.Serialization.EnumMember(Value = @"Rest")]
	Rest = 208,

	[System.Runtime.Serialization.EnumMember(Value = @"Retreat")]
	Retreat = 209,

	[System.Runtime.Serialization.EnumMember(Value = @"Return")]
	Return = 210,

	[System.Runtime.Serialization.EnumMember(Value = @"Ride")]
	Ride = 211,

	[System.Runtime.Serialization.EnumMember(Value = @"Ridge")]
	Ridge = 212,

	[System.Runtime.Serialization.EnumMember(Value = @"Ridgeway")]
	Ridgeway = 213,

	[System.Runtime.Serialization.EnumMember(Value = @"Right Of Way")]
	[System.Text.Json.Serialization.JsonStringEnumMemberName(@"Right Of Way")]
	Right_Of_Way = 214,

	[System.Runtime.Serialization.EnumMember(Value = @"Ring")]
	Ring = 215,

	[System.Runtime.Serialization.EnumMember(Value = @"Rise")]
	Rise = 216,

	[System.Runtime.Serialization.EnumMember(Value = @"Rising")]
	Rising = 217,

	[System.Runtime.Serialization.EnumMember(Value = @"River")]
	River = 218,

	[System.Runtime.Serialization.EnumMember(Value = @"Riverway")]
	Riverway = 219,

	[System.Runtime.Serialization.EnumMember(Value = @"Riviera")]
	Riviera = 220,

	[System.Runtime.Serialization.EnumMember(Value = @"Road")]
	Road = 221,

	[System.Runtime.Serialization.EnumMember(Value = @"Roads")]
	Roads = 222,

	[System.Runtime.Serialization.EnumMember(Value = @"Roadside")]
	Roadside = 223,

	[System.Runtime.Serialization.EnumMember(Value = @"Roadway")]
	Roadway = 224,

	[System.Runtime.Serialization.EnumMember(Value = @"Ronde")]
	Ronde = 225,

	[System.Runtime.Serialization.EnumMember(Value = @"Rosebowl")]
	Rosebowl = 226,

	[System.Runtime.Serialization.EnumMember(Value = @"Rotary")]
	Rotary = 227,

	[System.Runtime.Serialization.EnumMember(Value = @"Round")]
	Round = 228,

	[System.Runtime.Serialization.EnumMember(Value = @"Route")]
	Route = 229,

	[System.Runtime.Serialization.EnumMember(Value = @"Row")]
	Row = 230,

	[System.Runtime.Serialization.EnumMember(Value = @"Rowe")]
	Rowe = 231,

	[System.Runtime.Serialization.EnumMember(Value = @"Rue")]
	Rue = 232,

	[System.Runtime.Serialization.EnumMember(Value = @"Run")]
	Run = 233,

	[System.Runtime.Serialization.EnumMember(Value = @"Serviceway")]
	Serviceway = 234,

	[System.Runtime.Serialization.EnumMember(Value = @"Shunt")]
	Shunt = 235,

	[System.Runtime.Serialization.EnumMember(Value = @"Siding")]
	Siding = 236,

	[System.Runtime.Serialization.EnumMember(Value = @"Skyline")]
	Skyline = 237,

	[System.Runtime.Serialization.EnumMember(Value = @"Slope")]
	Slope = 238,

	[System.Runtime.Serialization.EnumMember(Value = @"Sound")]
	Sound = 239,

	[System.Runtime.Serialization.EnumMember(Value = @"South")]
	South = 240,

	[System.Runtime.Serialization.EnumMember(Value = @"Spur")]
	Spur = 241,

	[System.Runtime.Serialization.EnumMember(Value = @"Square")]
	Square = 242,

	[System.Runtime.Serialization.EnumMember(Value = @"Stairs")]
	Stairs = 243,

	[System.Runtime.Serialization.EnumMember(Value = @"State Highway")]
	[System.Text.Json.Serialization.JsonStringEnumMemberName(@"State Highway")]
	State_Highway = 244,

	[System.Runtime.Serialization.EnumMember(Value = @"Steps")]
	Steps = 245,

	[System.Runtime.Serialization.EnumMember(Value = @"Straight")]
	Straight = 246,

	[System.Runtime.Serialization.EnumMember(Value = @"Strait")]
	Strait = 247,

	[System.Runtime.Serialization.EnumMember(Value = @"Strand")]
	Strand = 248,

	[System.Runtime.Serialization.EnumMember(Value = @"Street")]
	Street = 249,

	[System.Runtime.Serialization.EnumMember(Value = @"Strip")]
	Strip = 250,

	[System.Runtime.Serialization.EnumMember(Value = @"Subway")]
	Subway = 251,

	[System.Runtime.Serialization.EnumMember(Value = @"Tarn")]
	Tarn = 252,

	[System.Runtime.Serialization.EnumMember(Value = @"Terrace")]
	Terrace = 253,

	[System.Runtime.Serialization.EnumMember(Value = @"Thoroughfare")]
	Thoroughfare = 254,

	[System.Runtime.Serialization.EnumMember(Value = @"Throughway")]
	Throughway = 255,

	[System.Runtime.Serialization.EnumMember(Value = @"Tollway")]
	Tollway = 256,

	[System.Runtime.Serialization.EnumMember(Value = @"Top")]
	Top = 257,

	[System.Runtime.Serialization.EnumMember(Value = @"Tor")]
	Tor = 258,

	[System.Runtime.Serialization.EnumMember(Value = @"Towers")]
	Towers = 259,

	[System.Runtime.Serialization.EnumMember(Value = @"Track")]
	Track = 260,

	[System.Runtime.Serialization.EnumMember(Value = @"Trail")]
	Trail = 261,

	[System.Runtime.Serialization.EnumMember(Value = @"Trailer")]
	Trailer = 262,

	[System.Runtime.Serialization.EnumMember(Value = @"Tramway")]
	Tramway = 263,

	[System.Runtime.Serialization.EnumMember(Value = @"Traverse")]
	Traverse = 264,

	[System.Runtime.Serialization.EnumMember(Value = @"Triangle")]
	Triangle = 265,

	[System.Runtime.Serialization.EnumMember(Value = @"Trunkway")]
	Trunkway = 266,

	[System.Runtime.Serialization.EnumMember(Value = @"Tunnel")]
	Tunnel = 267,

	[System.Runtime.Serialization.EnumMember(Value = @"Turn")]
	Turn = 268,

	[System.Runtime.Serialization.EnumMember(Value = @"Twist")]
	Twist = 269,

	[System.Runtime.Serialization.EnumMember(Value = @"Underpass")]
	Underpass = 270,

	[System.Runtime.Serialization.EnumMember(Value = @"Upper")]
	Upper = 271,

	[System.Runtime.Serialization.EnumMember(Value = @"Vale")]
	Vale = 272,

	[System.Runtime.Serialization.EnumMember(Value = @"Valley")]
	Valley = 273,

	[System.Runtime.Serialization.EnumMember(Value = @"Verge")]
	Verge = 274,

	[System.Runtime.Serialization.EnumMember(Value = @"Viaduct")]
	Viaduct = 275,

	[System.Runtime.Serialization.EnumMember(Value = @"View")]
	View = 276,

	[System.Runtime.Serialization.EnumMember(Value = @"Views")]
	Views = 277,

	[System.Runtime.Serialization.EnumMember(Value = @"Villa")]
	Villa = 278,

	[System.Runtime.Serialization.EnumMember(Value = @"Village")]
	Village = 279,

	[System.Runtime.Serialization.EnumMember(Value = @"Villas")]
	Villas = 280,

	[System.Runtime.Serialization.EnumMember(Value = @"Vista")]
	Vista = 281,

	[System.Runtime.Serialization.EnumMember(Value = @"Vue")]
	Vue = 282,

	[System.Runtime.Serialization.EnumMember(Value = @"Wade")]
	Wade = 283,

	[System.Runtime.Serialization.EnumMember(Value = @"Walk")]
	Walk = 284,

	[System.Runtime.Serialization.EnumMember(Value = @"Walkway")]
	Walkway = 285,

	[System.Runtime.Serialization.EnumMember(Value = @"Waters")]
	Waters = 286,

	[System.Runtime.Serialization.EnumMember(Value = @"Waterway")]
	Waterway = 287,

	[System.Runtime.Serialization.EnumMember(Value = @"Way")]
	Way = 288,

	[System.Runtime.Serialization.EnumMember(Value = @"West")]
	West = 289,

	[System.Runtime.Serialization.EnumMember(Value = @"Wharf")]
	Wharf = 290,

	[System.Runtime.Serialization.EnumMember(Value = @"Wood")]
	Wood = 291,

	[System.Runtime.Serialization.EnumMember(Value = @"Woods")]
	Woods = 292,

	[System.Runtime.Serialization.EnumMember(Value = @"Wynd")]
	Wynd = 293,

	[System.Runtime.Serialization.EnumMember(Value = @"Yard")]
	Yard = 294,

	[System.Runtime.Serialization.EnumMember(Value = @"ACCESS")]
	ACCESS = 295,

	[System.Runtime.Serialization.EnumMember(Value = @"ACRE")]
	ACRE = 296,

	[System.Runtime.Serialization.EnumMember(Value = @"ALLEY")]
	ALLEY = 297,

	[System.Runtime.Serialization.EnumMember(Value = @"ALLEYWAY")]
	ALLEYWAY = 298,

	[System.Runtime.Serialization.EnumMember(Value = @"AMBLE")]
	AMBLE = 299,

	[System.Runtime.Serialization.EnumMember(Value = @"ANCHORAGE")]
	ANCHORAGE = 300,

	[System.Runtime.Serialization.EnumMember(Value = @"APPROACH")]
	APPROACH = 301,

	[System.Runtime.Serialization.EnumMember(Value = @"ARCADE")]
	ARCADE = 302,

	[System.Runtime.Serialization.EnumMember(Value = @"ARTERIAL")]
	ARTERIAL = 303,

	[System.Runtime.Serialization.EnumMember(Value = @"ARTERY")]
	ARTERY = 304,

	[System.Runtime.Serialization.EnumMember(Value = @"AVENUE")]
	AVENUE = 305,

	[System.Runtime.Serialization.EnumMember(Value = @"AIRWALK")]
	AIRWALK = 306,

	[System.Runtime.Serialization.EnumMember(Value = @"BANAN")]
	BANAN = 307,

	[System.Runtime.Serialization.EnumMember(Value = @"BANK")]
	BANK = 308,

	[System.Runtime.Serialization.EnumMember(Value = @"BASIN")]
	BASIN = 309,

	[System.Runtime.Serialization.EnumMember(Value = @"BAY")]
	BAY = 310,

	[System.Runtime.Serialization.EnumMember(Value = @"BEACH")]
	BEACH = 311,

	[System.Runtime.Serialization.EnumMember(Value = @"BEND")]
	BEND = 312,

	[System.Runtime.Serialization.EnumMember(Value = @"BLOCK")]
	BLOCK = 313,

	[System.Runtime.Serialization.EnumMember(Value = @"BOARDWALK")]
	BOARDWALK = 314,

	[System.Runtime.Serialization.EnumMember(Value = @"BOULEVARD")]
	BOULEVARD = 315,

	[System.Runtime.Serialization.EnumMember(Value = @"BOULEVARDE")]
	BOULEVARDE = 316,

	[System.Runtime.Serialization.EnumMember(Value = @"BOWL")]
	BOWL = 317,

	[System.Runtime.Serialization.EnumMember(Value = @"BRACE")]
	BRACE = 318,

	[System.Runtime.Serialization.EnumMember(Value = @"BRAE")]
	BRAE = 319,

	[System.Runtime.Serialization.EnumMember(Value = @"BRANCH")]
	BRANCH = 320,

	[System.Runtime.Serialization.EnumMember(Value = @"BREAK")]
	BREAK = 321,

	[System.Runtime.Serialization.EnumMember(Value = @"BRETT")]
	BRETT = 322,

	[System.Runtime.Serialization.EnumMember(Value = @"BRIDGE")]
	BRIDGE = 323,

	[System.Runtime.Serialization.EnumMember(Value = @"BROADWALK")]
	BROADWALK = 324,

	[System.Runtime.Serialization.EnumMember(Value = @"BROADWAY")]
	BROADWAY = 325,

	[System.Runtime.Serialization.EnumMember(Value = @"BROW")]
	BROW = 326,

	[System.Runtime.Serialization.EnumMember(Value = @"BULL")]
	BULL = 327,

	[System.Runtime.Serialization.EnumMember(Value = @"BUSWAY")]
	BUSWAY = 328,

	[System.Runtime.Serialization.EnumMember(Value = @"BYPASS")]
	BYPASS = 329,

	[System.Runtime.Serialization.EnumMember(Value = @"BYWAY")]
	BYWAY = 330,

	[System.Runtime.Serialization.EnumMember(Value = @"CAUSEWAY")]
	CAUSEWAY = 331,

	[System.Runtime.Serialization.EnumMember(Value = @"CENTRE")]
	CENTRE = 332,

	[System.Runtime.Serialization.EnumMember(Value = @"CENTREWAY")]
	CENTREWAY = 333,

	[System.Runtime.Serialization.EnumMember(Value = @"CHASE")]
	CHASE = 334,

	[System.Runtime.Serialization.EnumMember(Value = @"CIRCLE")]
	CIRCLE = 335,

	[System.Runtime.Serialization.EnumMember(Value = @"CIRCLET")]
	CIRCLET = 336,

	[System.Runtime.Serialization.EnumMember(Value = @"CIRCUIT")]
	CIRCUIT = 337,

	[System.Runtime.Serialization.EnumMember(Value = @"CIRCUS")]
	CIRCUS = 338,

	[System.Runtime.Serialization.EnumMember(Value = @"CLOSE")]
	CLOSE = 339,

	[System.Runtime.Serialization.EnumMember(Value = @"CLUSTER")]
	CLUSTER = 340,

	[System.Runtime.Serialization.EnumMember(Value = @"CODE")]
	CODE = 341,

	[System.Runtime.Serialization.EnumMember(Value = @"COLONNADE")]
	COLONNADE = 342,

	[System.Runtime.Serialization.EnumMember(Value = @"COMMON")]
	COMMON = 343,

	[System.Runtime.Serialization.EnumMember(Value = @"COMMONS")]
	COMMONS = 344,

	[System.Runtime.Serialization.EnumMember(Value = @"CONCORD")]
	CONCORD = 345,

	[System.Runtime.Serialization.EnumMember(Value = @"CONCOURSE")]
	CONCOURSE = 346,

	[System.Runtime.Serialization.EnumMember(Value = @"CONNECTION")]
	CONNECTION = 347,

	[System.Runtime.Serialization.EnumMember(Value = @"COPSE")]
	COPSE = 348,

	[System.Runtime.Serialization.EnumMember(Value = @"CORNER")]
	CORNER = 349,

	[System.Runtime.Serialization.EnumMember(Value = @"CORSO")]
	CORSO = 350,

	[System.Runtime.Serialization.EnumMember(Value = @"COURSE")]
	COURSE = 351,

	[System.Runtime.Serialization.EnumMember(Value = @"COURT")]
	COURT = 352,

	[System.Runtime.Serialization.EnumMember(Value = @"COURTYARD")]
	COURTYARD = 353,

	[System.Runtime.Serialization.EnumMember(Value = @"COVE")]
	COVE = 354,

	[System.Runtime.Serialization.EnumMember(Value = @"CRESCENT")]
	CRESCENT = 355,

	[System.Runtime.Serialization.EnumMember(Value = @"CREST")]
	CREST = 356,

	[System.Runtime.Serialization.EnumMember(Value = @"CRIEF")]
	CRIEF = 357,

	[System.Runtime.Serialization.EnumMember(Value = @"CROOK")]
	CROOK = 358,

	[System.Runtime.Serialization.EnumMember(Value = @"CROSS")]
	CROSS = 359,

	[System.Runtime.Serialization.EnumMember(Value = @"CROSSING")]
	CROSSING = 360,

	[System.Runtime.Serialization.EnumMember(Value = @"CROSSROAD")]
	CROSSROAD = 361,

	[System.Runtime.Serialization.EnumMember(Value = @"CROSSWAY")]
	CROSSWAY = 362,

	[System.Runtime.Serialization.EnumMember(Value = @"CRUISEWAY")]
	CRUISEWAY = 363,

	[System.Runtime.Serialization.EnumMember(Value = @"CUL-DE-SAC")]
	[System.Text.Json.Serialization.JsonStringEnumMemberName(@"CUL-DE-SAC")]
	CULDESAC = 364,

	[System.Runtime.Serialization.EnumMember(Value = @"CUT")]
	CUT = 365,

	[System.Runtime.Serialization.EnumMember(Value = @"CUTTING")]
	CUTTING = 366,

	[System.Runtime.Serialization.EnumMember(Value = @"DALE")]
	DALE = 367,

	[System.Runtime.Serialization.EnumMember(Value = @"DASH")]
	DASH = 368,

	[System.Runtime.Serialization.EnumMember(Value = @"DELL")]
	DELL = 369,

	[System.Runtime.Serialization.EnumMember(Value = @"DENE")]
	DENE = 370,

	[System.Runtime.Serialization.EnumMember(Value = @"DEVIATION")]
	DEVIATION = 371,

	[System.Runtime.Serialization.EnumMember(Value = @"DIP")]
	DIP = 372,

	[System.Runtime.Serialization.EnumMember(Value = @"DISTRIBUTOR")]
	DISTRIBUTOR = 373,

	[System.Runtime.Serialization.EnumMember(Value = @"DIVIDE")]
	DIVIDE = 374,

	[System.Runtime.Serialization.EnumMember(Value = @"DOCK")]
	DOCK = 375,

	[System.Runtime.Serialization.EnumMember(Value = @"DOMAIN")]
	DOMAIN = 376,

	[System.Runtime.Serialization.EnumMember(Value = @"DOWN")]
	DOWN = 377,

	[System.Runtime.Serialization.EnumMember(Value = @"DOWNS")]
	DOWNS = 378,

	[System.Runtime.Serialization.EnumMember(Value = @"DRIVE")]
	DRIVE = 379,

	[System.Runtime.Serialization.EnumMember(Value = @"DRIVEWAY")]
	DRIVEWAY = 380,

	[System.Runtime.Serialization.EnumMember(Value = @"EASEMENT")]
	EASEMENT = 381,

	[System.Runtime.Serialization.EnumMember(Value = @"EAST")]
	EAST = 382,

	[System.Runtime.Serialization.EnumMember(Value = @"EDGE")]
	EDGE = 383,

	[System.Runtime.Serialization.EnumMember(Value = @"ELBOW")]
	ELBOW = 384,

	[System.Runtime.Serialization.EnumMember(Value = @"END")]
	END = 385,

	[System.Runtime.Serialization.EnumMember(Value = @"ENTRANCE")]
	ENTRANCE = 386,

	[System.Runtime.Serialization.EnumMember(Value = @"ESPLANADE")]
	ESPLANADE = 387,

	[System.Runtime.Serialization.EnumMember(Value = @"ESTATE")]
	ESTATE = 388,

	[System.Runtime.Serialization.EnumMember(Value = @"EXPRESSWAY")]
	EXPRESSWAY = 389,

	[System.Runtime.Serialization.EnumMember(Value = @"EXTENSION")]
	EXTENSION = 390,

	[System.Runtime.Serialization.EnumMember(Value = @"FAIRWAY")]
	FAIRWAY = 391,

	[System.Runtime.Serialization.EnumMember(Value = @"FIRETRACK")]
	FIRETRACK = 392,

	[System.Runtime.Serialization.EnumMember(Value = @"FIREBREAK")]
	FIREBREAK = 393,

	[System.Runtime.Serialization.EnumMember(Value = @"FIRELINE")]
	FIRELINE = 394,

	[System.Runtime.Serialization.EnumMember(Value = @"FIRETRAIL")]
	FIRETRAIL = 395,

	[System.Runtime.Serialization.EnumMember(Value = @"FLAT")]
	FLAT = 396,

	[System.Runtime.Serialization.EnumMember(Value = @"FLATS")]
	FLATS = 397,

	[System.Runtime.Serialization.EnumMember(Value = @"FOLLOW")]
	FOLLOW = 398,

	[System.Runtime.Serialization.EnumMember(Value = @"FOOTWAY")]
	FOOTWAY = 399,

	[System.Runtime.Serialization.EnumMember(Value = @"FORD")]
	FORD = 400,

	[System.Runtime.Serialization.EnumMember(Value = @"FORESHORE")]
	FORESHORE = 401,

	[System.Runtime.Serialization.EnumMember(Value = @"FORK")]
	FORK = 402,

	[System.Runtime.Serialization.EnumMember(Value = @"FORMATION")]
	FORMATION = 403,

	[System.Runtime.Serialization.EnumMember(Value = @"FREEWAY")]
	FREEWAY = 404,

	[System.Runtime.Serialization.EnumMember(Value = @"FRONT")]
	FRONT = 405,

	[System.Runtime.Serialization.EnumMember(Value = @"FRONTAGE")]
	FRONTAGE = 406,

	[System.Runtime.Serialization.EnumMember(Value = @"GAP")]
	GAP = 407,

	[System.Runtime.Serialization.EnumMember(Value = @"GARDEN")]
	GARDEN = 408,

	[System.Runtime.Serialization.EnumMember(Value = @"GARDENS")]
	GARDENS = 409,

	[System.Runtime.Serialization.EnumMember(Value = @"GATE")]
	GATE = 410,

	[System.Runtime.Serialization.EnumMember(Value = @"GATES")]
	GATES = 411,

	[System.Runtime.Serialization.EnumMember(Value = @"GATEWAY")]
	GATEWAY = 412,

	[System.Runtime.Serialization.EnumMember(Value = @"GLADE")]
	GLADE = 413,

	[System.Runtime.Serialization.EnumMember(Value = @"GLEN")]
	GLEN = 414,

	[System.Runtime.Serialization.EnumMember(Value = @"GRANGE")]
	GRANGE = 415,

	[System.Runtime.Serialization.EnumMember(Value = @"GREEN")]
	GREEN = 416,

	[System.Runtime.Serialization.EnumMember(Value = @"GROUND")]
	GROUND = 417,

	[System.Runtime.Serialization.EnumMember(Value = @"GROVE")]
	GROVE = 418,

	[System.Runtime.Serialization.EnumMember(Value = @"GULLY")]
	GULLY = 419,

	[System.Runtime.Serialization.EnumMember(Value = @"HARBOUR")]
	HARBOUR = 420,

	[System.Runtime.Serialization.EnumMember(Value = @"HAVEN")]
	HAVEN = 421,

	[System.Runtime.Serialization.EnumMember(Value = @"HEATH")]
	HEATH = 422,

	[System.Runtime.Serialization.EnumMember(Value = @"HEIGHTS")]
	HEIGHTS = 423,

	[System.Runtime.Serialization.EnumMember(Value = @"HIGHROAD")]
	HIGHROAD = 424,

	[System.Runtime.Serialization.EnumMember(Value = @"HIGHWAY")]
	HIGHWAY = 425,

	[System.Runtime.Serialization.EnumMember(Value = @"HIKE")]
	HIKE = 426,

	[System.Runtime.Serialization.EnumMember(Value = @"HILL")]
	HILL = 427,

	[System.Runtime.Serialization.EnumMember(Value = @"HILLS")]
	HILLS = 428,

	[System.Runtime.Serialization.EnumMember(Value = @"HOLLOW")]
	HOLLOW = 429,

	[System.Runtime.Serialization.EnumMember(Value = @"HUB")]
	HUB = 430,

	[System.Runtime.Serialization.EnumMember(Value = @"INLET")]
	INLET = 431,

	[System.Runtime.Serialization.EnumMember(Value = @"INTERCHANGE")]
	INTERCHANGE = 432,

	[System.Runtime.Serialization.EnumMember(Value = @"INTERSECTION")]
	INTERSECTION = 433,

	[System.Runtime.Serialization.EnumMember(Value = @"ISLAND")]
	ISLAND = 434,

	[System.Runtime.Serialization.EnumMember(Value = @"JUNCTION")]
	JUNCTION = 435,

	[System.Runtime.Serialization.EnumMember(Value = @"KEY")]
	KEY = 436,

	[System.Runtime.Serialization.EnumMember(Value = @"KEYS")]
	KEYS = 437,

	[System.Runtime.Serialization.EnumMember(Value = @"KNOLL")]
	KNOLL = 438,

	[System.Runtime.Serialization.EnumMember(Value = @"LADDER")]
	LADDER = 439,

	[System.Runtime.Serialization.EnumMember(Value = @"LANDING")]
	LANDING = 440,

	[System.Runtime.Serialization.EnumMember(Value = @"LANE")]
	LANE = 441,

	[System.Runtime.Serialization.EnumMember(Value = @"LANEWAY")]
	LANEWAY = 442,

	[System.Runtime.Serialization.EnumMember(Value = @"LEAD")]
	LEAD = 443,

	[System.Runtime.Serialization.EnumMember(Value = @"LEADER")]
	LEADER = 444,

	[System.Runtime.Serialization.EnumMember(Value = @"LEES")]
	LEES = 445,

	[System.Runtime.Serialization.EnumMember(Value = @"LINE")]
	LINE = 446,

	[System.Runtime.Serialization.EnumMember(Value = @"LINK")]
	LINK = 447,

	[System.Runtime.Serialization.EnumMember(Value = @"LITTLE")]
	LITTLE = 448,

	[System.Runtime.Serialization.EnumMember(Value = @"LOOKOUT")]
	LOOKOUT = 449,

	[System.Runtime.Serialization.EnumMember(Value = @"LOOP")]
	LOOP = 450,

	[System.Runtime.Serialization.EnumMember(Value = @"LOWER")]
	LOWER = 451,

	[System.Runtime.Serialization.EnumMember(Value = @"LYNNE")]
	LYNNE = 452,

	[System.Runtime.Serialization.EnumMember(Value = @"MALL")]
	MALL = 453,

	[System.Runtime.Serialization.EnumMember(Value = @"MANOR")]
	MANOR = 454,

	[System.Runtime.Serialization.EnumMember(Value = @"MART")]
	MART = 455,

	[System.Runtime.Serialization.EnumMember(Value = @"MAZE")]
	MAZE = 456,

	[System.Runtime.Serialization.EnumMember(Value = @"MEAD")]
	MEAD = 457,

	[System.Runtime.Serialization.EnumMember(Value = @"MEANDER")]
	MEANDER = 458,

	[System.Runtime.Serialization.EnumMember(Value = @"MEW")]
	MEW = 459,

	[System.Runtime.Serialization.EnumMember(Value = @"MEWS")]
	MEWS = 460,

	[System.Runtime.Serialization.EnumMember(Value = @"MILE")]
	MILE = 461,

	[System.Runtime.Serialization.EnumMember(Value = @"MOTORWAY")]
	MOTORWAY = 462,

	[System.Runtime.Serialization.EnumMember(Value = @"MOUNT")]
	MOUNT = 463,

	[System.Runtime.Serialization.EnumMember(Value = @"NOOK")]
	NOOK = 464,

	[System.Runtime.Serialization.EnumMember(Value = @"NORTH")]
	NORTH = 465,

	[System.Runtime.Serialization.EnumMember(Value = @"NULL")]
	NULL = 466,

	[System.Runtime.Serialization.EnumMember(Value = @"OUTLET")]
	OUTLET = 467,

	[System.Runtime.Serialization.EnumMember(Value = @"OUTLOOK")]
	OUTLOOK = 468,

	[System.Runtime.Serialization.EnumMember(Value = @"OVAL")]
	OVAL = 469,

	[System.Runtime.Serialization.EnumMember(Value = @"PALMS")]
	PALMS = 470,

	[System.Runtime.Serialization.EnumMember(Value = @"PARADE")]
	PARADE = 471,

	[System.Runtime.Serialization.EnumMember(Value = @"PARADISE")]
	PARADISE = 472,

	[System.Runtime.Serialization.EnumMember(Value = @"PARK")]
	PARK = 473,

	[System.Runtime.Serialization.EnumMember(Value = @"PARKLANDS")]
	PARKLANDS = 474,

	[System.Runtime.Serialization.EnumMember(Value = @"PARKWAY")]
	PARKWAY = 475,

	[System.Runtime.Serialization.EnumMember(Value = @"PART")]
	PART = 476,

	[System.Runtime.Serialization.EnumMember(Value = @"PASS")]
	PASS = 477,

	[System.Runtime.Serialization.EnumMember(Value = @"PASSAGE")]
	PASSAGE = 478,

	[System.Runtime.Serialization.EnumMember(Value = @"PATH")]
	PATH = 479,

	[System.Runtime.Serialization.EnumMember(Value = @"PATHWAY")]
	PATHWAY = 480,

	[System.Runtime.Serialization.EnumMember(Value = @"PENINSULA")]
	PENINSULA = 481,

	[System.Runtime.Serialization.EnumMember(Value = @"PIAZZA")]
	PIAZZA = 482,

	[System.Runtime.Serialization.EnumMember(Value = @"PLACE")]
	PLACE = 483,

	[System.Runtime.Serialization.EnumMember(Value = @"PLATEAU")]
	PLATEAU = 484,

	[System.Runtime.Serialization.EnumMember(Value = @"PLAZA")]
	PLAZA = 485,

	[System.Runtime.Serialization.EnumMember(Value = @"POCKET")]
	POCKET = 486,

	[System.Runtime.Serialization.EnumMember(Value = @"POINT")]
	POINT = 487,

	[System.Runtime.Serialization.EnumMember(Value = @"PORT")]
	PORT = 488,

	[System.Runtime.Serialization.EnumMember(Value = @"PRECINCT")]
	PRECINCT = 489,

	[System.Runtime.Serialization.EnumMember(Value = @"PROMENADE")]
	PROMENADE = 490,

	[System.Runtime.Serialization.EnumMember(Value = @"PURSUIT")]
	PURSUIT = 491,

	[System.Runtime.Serialization.EnumMember(Value = @"QUAD")]
	QUAD = 492,

	[System.Runtime.Serialization.EnumMember(Value = @"QUADRANGLE")]
	QUADRANGLE = 493,

	[System.Runtime.Serialization.EnumMember(Value = @"QUADRANT")]
	QUADRANT = 494,

	[System.Runtime.Serialization.EnumMember(Value = @"QUAY")]
	QUAY = 495,

	[System.Runtime.Serialization.EnumMember(Value = @"QUAYS")]
	QUAYS = 496,

	[System.Runtime.Serialization.EnumMember(Value = @"RAMBLE")]
	RAMBLE = 497,

	[System.Runtime.Serialization.EnumMember(Value = @"RAMP")]
	RAMP = 498,

	[System.Runtime.Serialization.EnumMember(Value = @"RANGE")]
	RANGE = 499,

	[System.Runtime.Serialization.EnumMember(Value = @"REACH")]
	REACH = 500,

	[System.Runtime.Serialization.EnumMember(Value = @"REEF")]
	REEF = 501,

	[System.Runtime.Serialization.EnumMember(Value = @"RESERVE")]
	RESERVE = 502,

	[System.Runtime.Serialization.EnumMember(Value = @"REST")]
	REST = 503,

	[System.Runtime.Serialization.EnumMember(Value = @"RETREAT")]
	RETREAT = 504,

	[System.Runtime.Serialization.EnumMember(Value = @"RETURN")]
	RETURN = 505,

	[System.Runtime.Serialization.EnumMember(Value = @"RIDE")]
	RIDE = 506,

	[System.Runtime.Serialization.EnumMember(Value = @"RIDGE")]
	RIDGE = 507,

	[System.Runtime.Serialization.EnumMember(Value = @"RIDGEWAY")]
	RIDGEWAY = 508,

	[System.Runtime.Serialization.EnumMember(Value = @"RIGHT OF WAY")]
	[System.Text.Json.Serialization.JsonStringEnumMemberName(@"RIGHT OF WAY")]
	RIGHT_OF_WAY = 509,

	[System.Runtime.Serialization.EnumMember(Value = @"RING")]
	RING = 510,

	[System.Runtime.Serialization.EnumMember(Value = @"RISE")]
	RISE = 511,

	[System.Runtime.Serialization.EnumMember(Value = @"RISING")]
	RISING = 512,

	[System.Runtime.Serialization.EnumMember(Value = @"RIVER")]
	RIVER = 513,

	[System.Runtime.Serialization.EnumMember(Value = @"RIVERWAY")]
	RIVERWAY = 514,

	[System.Runtime.Serialization.EnumMember(Value = @"RIVIERA")]
	RIVIERA = 515,

	[System.Runtime.Serialization.EnumMember(Value = @"ROAD")]
	ROAD = 516,

	[System.Runtime.Serialization.EnumMember(Value = @"ROADS")]
	ROADS = 517,

	[System.Runtime.Serialization.EnumMember(Value = @"ROADSIDE")]
	ROADSIDE = 518,

	[System.Runtime.Serialization.EnumMember(Value = @"ROADWAY")]
	ROADWAY = 519,

	[System.Runtime.Serialization.EnumMember(Value = @"RONDE")]
	RONDE = 520,

	[System.Runtime.Serialization.EnumMember(Value = @"ROSEBOWL")]
	ROSEBOWL = 521,

	[System.Runtime.Serialization.EnumMember(Value = @"ROTARY")]
	ROTARY = 522,

	[System.Runtime.Serialization.EnumMember(Value = @"ROUND")]
	ROUND = 523,

	[System.Runtime.Serialization.EnumMember(Value = @"ROUTE")]
	ROUTE = 524,

	[System.Runtime.Serialization.EnumMember(Value = @"ROW")]
	ROW = 525,

	[System.Runtime.Serialization.EnumMember(Value = @"ROWE")]
	ROWE = 526,

	[System.Runtime.Serialization.EnumMember(Value = @"RUE")]
	RUE = 527,

	[System.Runtime.Serialization.EnumMember(Value = @"RUN")]
	RUN = 528,

	[System.Runtime.Serialization.EnumMember(Value = @"SERVICEWAY")]
	SERVICEWAY = 529,

	[System.Runtime.Serialization.EnumMember(Value = @"SHUNT")]
	SHUNT = 530,

	[System.Runtime.Serialization.EnumMember(Value = @"SIDING")]
	SIDING = 531,

	[System.Runtime.Serialization.EnumMember(Value = @"SKYLINE")]
	SKYLINE = 532,

	[System.Runtime.Serialization.EnumMember(Value = @"SLOPE")]
	SLOPE = 533,

	[System.Runtime.Serialization.EnumMember(Value = @"SOUND")]
	SOUND = 534,

	[System.Runtime.Serialization.EnumMember(Value = @"SOUTH")]
	SOUTH = 535,

	[System.Runtime.Serialization.EnumMember(Value = @"SPUR")]
	SPUR = 536,

	[System.Runtime.Serialization.EnumMember(Value = @"SQUARE")]
	SQUARE = 537,

	[System.Runtime.Serialization.EnumMember(Value = @"STAIRS")]
	STAIRS = 538,

	[System.Runtime.Serialization.EnumMember(Value = @"STATE HIGHWAY")]
	[System.Text.Json.Serialization.JsonStringEnumMemberName(@"STATE HIGHWAY")]
	STATE_HIGHWAY = 539,

	[System.Runtime.Serialization.EnumMember(Value = @"STEPS")]
	STEPS = 540,

	[System.Runtime.Serialization.EnumMember(Value = @"STRAIGHT")]
	STRAIGHT = 541,

	[System.Runtime.Serialization.EnumMember(Value = @"STRAIT")]
	STRAIT = 542,

	[System.Runtime.Serialization.EnumMember(Value = @"STRAND")]
	STRAND = 543,

	[System.Runtime.Serialization.EnumMember(Value = @"STREET")]
	STREET = 544,

	[System.Runtime.Serialization.EnumMember(Value = @"STRIP")]
	STRIP = 545,

	[System.Runtime.Serialization.EnumMember(Value = @"SUBWAY")]
	SUBWAY = 546,

	[System.Runtime.Serialization.EnumMember(Value = @"TARN")]
	TARN = 547,

	[System.Runtime.Serialization.EnumMember(Value = @"TERRACE")]
	TERRACE = 548,

	[System.Runtime.Serialization.EnumMember(Value = @"THOROUGHFARE")]
	THOROUGHFARE = 549,

	[System.Runtime.Serialization.EnumMember(Value = @"THROUGHWAY")]
	THROUGHWAY = 550,

	[System.Runtime.Serialization.EnumMember(Value = @"TOLLWAY")]
	TOLLWAY = 551,

	[System.Runtime.Serialization.EnumMember(Value = @"TOP")]
	TOP = 552,

	[System.Runtime.Serialization.EnumMember(Value = @"TOR")]
	TOR = 553,

	[System.Runtime.Serialization.EnumMember(Value = @"TOWERS")]
	TOWERS = 554,

	[System.Runtime.Serialization.EnumMember(Value = @"TRACK")]
	TRACK = 555,

	[System.Runtime.Serialization.EnumMember(Value = @"TRAIL")]
	TRAIL = 556,

	[System.Runtime.Serialization.EnumMember(Value = @"TRAILER")]
	TRAILER = 557,

	[System.Runtime.Serialization.EnumMember(Value = @"TRAMWAY")]
	TRAMWAY = 558,

	[System.Runtime.Serialization.EnumMember(Value = @"TRAVERSE")]
	TRAVERSE = 559,

	[System.Runtime.Serialization.EnumMember(Value = @"TRIANGLE")]
	TRIANGLE = 560,

	[System.Runtime.Serialization.EnumMember(Value = @"TRUNKWAY")]
	TRUNKWAY = 561,

	[System.Runtime.Serialization.EnumMember(Value = @"TUNNEL")]
	TUNNEL = 562,

	[System.Runtime.Serialization.EnumMember(Value = @"TURN")]
	TURN = 563,

	[System.Runtime.Serialization.EnumMember(Value = @"TWIST")]
	TWIST = 564,

	[System.Runtime.Serialization.EnumMember(Value = @"UNDERPASS")]
	UNDERPASS = 565,

	[System.Runtime.Serialization.EnumMember(Value = @"UPPER")]
	UPPER = 566,

	[System.Runtime.Serialization.EnumMember(Value = @"VALE")]
	VALE = 567,

	[System.Runtime.Serialization.EnumMember(Value = @"VALLEY")]
	VALLEY = 568,

	[System.Runtime.Serialization.EnumMember(Value = @"VERGE")]
	VERGE = 569,

	[System.Runtime.Serialization.EnumMember(Value = @"VIADUCT")]
	VIADUCT = 570,

	[System.Runtime.Serialization.EnumMember(Value = @"VIEW")]
	VIEW = 571,

	[System.Runtime.Serialization.EnumMember(Value = @"VIEWS")]
	VIEWS = 572,

	[System.Runtime.Serialization.EnumMember(Value = @"VILLA")]
	VILLA = 573,

	[System.Runtime.Serialization.EnumMember(Value = @"VILLAGE")]
	VILLAGE = 574,

	[System.Runtime.Serialization.EnumMember(Value = @"VILLAS")]
	VILLAS = 575,

	[System.Runtime.Serialization.EnumMember(Value = @"VISTA")]
	VISTA = 576,

	[System.Runtime.Serialization.EnumMember(Value = @"VUE")]
	VUE = 577,

	[System.Runtime.Serialization.EnumMember(Value = @"WADE")]
	WADE = 578,

	[System.Runtime.Serialization.EnumMember(Value = @"WALK")]
	WALK = 579,

	[System.Runtime.Serialization.EnumMember(Value = @"WALKWAY")]
	WALKWAY = 580,

	[System.Runtime.Serialization.EnumMember(Value = @"WATERS")]
	WATERS = 581,

	[System.Runtime.Serialization.EnumMember(Value = @"WATERWAY")]
	WATERWAY = 582,

	[System.Runtime.Serialization.EnumMember(Value = @"WAY")]
	WAY = 583,

	[System.Runtime.Serialization.EnumMember(Value = @"WEST")]
	WEST = 584,

	[System.Runtime.Serialization.EnumMember(Value = @"WHARF")]
	WHARF = 585,

	[System.Runtime.Serialization.EnumMember(Value = @"WOOD")]
	WOOD = 586,

	[System.Runtime.Serialization.EnumMember(Value = @"WOODS")]
	WOODS = 587,

	[System.Runtime.Serialization.EnumMember(Value = @"WYND")]
	WYND = 588,

	[System.Runtime.Serialization.EnumMember(Value = @"YARD")]
	YARD = 589,
}
