/*
 * Gives street-type words fixed integer values and the exact text each one carries when written as
 * a string by a JSON converter that reads EnumMember, such as Newtonsoft's StringEnumConverter.
 * The members form two runs in the same word order. Mixed-case words run from Access (0) to Yard
 * (294), and the same words in capitals run from ACCESS (295) to YARD (589), so a word's
 * upper-case member sits 295 above its mixed-case one. Every member sets its integer explicitly
 * and carries an EnumMember Value holding the wire text. That Value is what lets spellings that
 * cannot be identifiers, such as "Cul-de-sac" or "Right Of Way", round-trip.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation
{
    using System = global::System;

    /// <summary>
    /// The attribute only records that a tool produced the enum. It does not change any integer
    /// value or the text that serializers read or write, so keeping or dropping it has no effect on
    /// messages at run time. Code analyzers often treat types marked this way differently when
    /// reporting warnings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
    public enum MandatoryStructuredAddressTypeStreetType
    {

                /// <summary>
                /// Access holds 0, which is also the default of the enum type. A field, array slot
                /// or property of this type that is never assigned therefore reads as Access, and
                /// with a string converter it goes out as "Access". An unset value and a deliberate
                /// Access look identical once sent. Only a nullable form of the type can tell them
                /// apart, because there null means unset and Access still means 0.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Access")]
                Access              = 0,

                /// <summary>
                /// The integers are written out rather than implied, so moving a line in the source
                /// does not renumber anything; Acre stays 1 wherever it sits. That matters because
                /// Newtonsoft writes enums as integers unless a string converter is configured, and
                /// then the number alone carries the meaning. C# also accepts two members with the
                /// same integer. If a new member reused a number, both names would compare equal
                /// and ToString could report only one of them.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Acre")]
                Acre              = 1,

                /// <summary>
                /// Alley (2) and Alleyway (3) are separate words with separate members, and nothing
                /// in the type relates them. Text "Alleyway" read by a string converter yields 3,
                /// never 2. The capitals run keeps the same split: ALLEY is 2 + 295 = 297 and
                /// ALLEYWAY is 3 + 295 = 298, so folding case with the 295 offset never merges the
                /// two words.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Alley")]
                Alley              = 2,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Alleyway")]
                Alleyway              = 3,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Amble")]
                Amble              = 4,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Anchorage")]
                Anchorage              = 5,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Approach")]
                Approach              = 6,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Arcade")]
                Arcade              = 7,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Arterial")]
                Arterial              = 8,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Artery")]
                Artery              = 9,

                /// <summary>
                /// Avenue is 10 and its capitals twin AVENUE is 305, because the second run starts
                /// at 295 and copies the first run's order: 10 + 295 = 305. To turn an upper-case
                /// member into its mixed-case partner, subtract 295 from any value of 295 or more.
                /// Values from 0 to 294 are already mixed-case and need no change.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Avenue")]
                Avenue              = 10,

                /// <summary>
                /// Airwalk takes 11, right after Avenue at 10, even though it would come first
                /// alphabetically. Sorting members by integer value therefore does not give
                /// alphabetical order. Enum.GetValues, which returns members ordered by value,
                /// lists Avenue before Airwalk. A sort by the EnumMember text or by the name is
                /// what yields alphabetical order for display.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Airwalk")]
                Airwalk              = 11,

                /// <summary>
                /// The serialized text "Banan" comes from the EnumMember Value. For the converter
                /// to produce 12 from incoming text, that text must match the Value. Text that
                /// matches no member fails to convert rather than settling on some default member.
                /// Spelling variants of a word get no special handling unless they are listed as
                /// members of their own.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Banan")]
                Banan              = 12,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Bank")]
                Bank              = 13,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Basin")]
                Basin              = 14,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Bay")]
                Bay              = 15,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Beach")]
                Beach              = 16,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Bend")]
                Bend              = 17,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Block")]
                Block              = 18,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Boardwalk")]
                Boardwalk              = 19,

                /// <summary>
                /// Boulevard (20) and Boulevarde (21) differ only by a final letter, yet they are
                /// distinct members, and a test against Boulevard is false for Boulevarde. Nothing
                /// in this type merges the two spellings. The capitals pair BOULEVARD (315) and
                /// BOULEVARDE (316) repeats the split at 20 + 295 and 21 + 295.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Boulevard")]
                Boulevard              = 20,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Boulevarde")]
                Boulevarde              = 21,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Bowl")]
                Bowl              = 22,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Brace")]
                Brace              = 23,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Brae")]
                Brae              = 24,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Branch")]
                Branch              = 25,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Break")]
                Break              = 26,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Brett")]
                Brett              = 27,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Bridge")]
                Bridge              = 28,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Broadwalk")]
                Broadwalk              = 29,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Broadway")]
                Broadway              = 30,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Brow")]
                Brow              = 31,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Bull")]
                Bull              = 32,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Busway")]
                Busway              = 33,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Bypass")]
                Bypass              = 34,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Byway")]
                Byway              = 35,

                /// <summary>
                /// For most members, Causeway among them, the EnumMember Value is spelled exactly
                /// like the identifier. Here Enum.ToString and the converter's output agree, both
                /// giving "Causeway" for 36. The two outputs differ only where the wire text holds
                /// a hyphen or a space, and those members are described where they appear.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Causeway")]
                Causeway              = 36,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Centre")]
                Centre              = 37,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Centreway")]
                Centreway              = 38,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Chase")]
                Chase              = 39,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Circle")]
                Circle              = 40,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Circlet")]
                Circlet              = 41,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Circuit")]
                Circuit              = 42,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Circus")]
                Circus              = 43,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Close")]
                Close              = 44,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Cluster")]
                Cluster              = 45,

                /// <summary>
                /// Code is an ordinary street-type word here with value 46, not an identifier or
                /// classification field. Its capitals form CODE is 46 + 295 = 341. Like every other
                /// pair, the two compare unequal, so a check written as value == Code does not also
                /// match CODE.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Code")]
                Code              = 46,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Colonnade")]
                Colonnade              = 47,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Common")]
                Common              = 48,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Commons")]
                Commons              = 49,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Concord")]
                Concord              = 50,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Concourse")]
                Concourse              = 51,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Connection")]
                Connection              = 52,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Copse")]
                Copse              = 53,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Corner")]
                Corner              = 54,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Corso")]
                Corso              = 55,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Course")]
                Course              = 56,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Court")]
                Court              = 57,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Courtyard")]
                Courtyard              = 58,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Cove")]
                Cove              = 59,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Crescent")]
                Crescent              = 60,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Crest")]
                Crest              = 61,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Crief")]
                Crief              = 62,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Crook")]
                Crook              = 63,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Cross")]
                Cross              = 64,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Crossing")]
                Crossing              = 65,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Crossroad")]
                Crossroad              = 66,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Crossway")]
                Crossway              = 67,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Cruiseway")]
                Cruiseway              = 68,

                /// <summary>
                /// The wire text "Cul-de-sac" contains hyphens, which identifiers cannot hold, so
                /// the member is named CulDeSac and only the EnumMember Value keeps the real
                /// spelling. Enum.ToString returns "CulDeSac", and Enum.Parse accepts "CulDeSac"
                /// but rejects "Cul-de-sac", because those methods look only at member names.
                /// Producing or reading the hyphenated form has to go through a converter that
                /// honours EnumMember. The value is 69, and CULDESAC is 69 + 295 = 364.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Cul-de-sac")]
                CulDeSac              = 69,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Cut")]
                Cut              = 70,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Cutting")]
                Cutting              = 71,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Dale")]
                Dale              = 72,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Dash")]
                Dash              = 73,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Dell")]
                Dell              = 74,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Dene")]
                Dene              = 75,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Deviation")]
                Deviation              = 76,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Dip")]
                Dip              = 77,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Distributor")]
                Distributor              = 78,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Divide")]
                Divide              = 79,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Dock")]
                Dock              = 80,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Domain")]
                Domain              = 81,

                /// <summary>
                /// Down (82) and Downs (83) show that singular and plural forms are separate
                /// entries, as are Flat and Flats, Gate and Gates, Key and Keys, and Quay and Quays
                /// further on. Each form serializes to its own text and compares unequal to its
                /// partner, and folding case with the 295 offset keeps them apart: DOWN is 377 and
                /// DOWNS is 378.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Down")]
                Down              = 82,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Downs")]
                Downs              = 83,

                /// <summary>
                /// Drive is 84 and DRIVE is 84 + 295 = 379. A value stored as an integer from one
                /// run has to be compared with the matching member of that same run. For example, a
                /// saved 379 equals DRIVE but not Drive, and checking both needs either two
                /// comparisons or subtracting 295 first, which turns 379 into 84.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Drive")]
                Drive              = 84,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Driveway")]
                Driveway              = 85,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Easement")]
                Easement              = 86,

                /// <summary>
                /// East (87) is a plain member, like West (289) and North and South further on, not
                /// a bit flag. The values are consecutive integers, not powers of two, so combining
                /// members with bitwise OR produces an unrelated member. For example, East | Edge
                /// is 87 | 88: 1010111 OR 1011000 is 1011111, which is 95, the value of Extension.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"East")]
                East              = 87,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Edge")]
                Edge              = 88,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Elbow")]
                Elbow              = 89,

                [global::System.Runtime.Serialization.EnumMember(Value = @"End")]
                End              = 90,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Entrance")]
                Entrance              = 91,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Esplanade")]
                Esplanade              = 92,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Estate")]
                Estate              = 93,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Expressway")]
                Expressway              = 94,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Extension")]
                Extension              = 95,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Fairway")]
                Fairway              = 96,

                /// <summary>
                /// Firetrack (97) comes before Firebreak (98), Fireline (99) and Firetrail (100),
                /// another spot where value order departs from alphabetical order. The capitals run
                /// copies this order unchanged: FIRETRACK is 97 + 295 = 392 and FIREBREAK is 98 +
                /// 295 = 393. So the offset rule still pairs members correctly even where the order
                /// looks unsorted.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Firetrack")]
                Firetrack              = 97,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Firebreak")]
                Firebreak              = 98,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Fireline")]
                Fireline              = 99,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Firetrail")]
                Firetrail              = 100,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Flat")]
                Flat              = 101,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Flats")]
                Flats              = 102,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Follow")]
                Follow              = 103,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Footway")]
                Footway              = 104,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Ford")]
                Ford              = 105,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Foreshore")]
                Foreshore              = 106,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Fork")]
                Fork              = 107,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Formation")]
                Formation              = 108,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Freeway")]
                Freeway              = 109,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Front")]
                Front              = 110,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Frontage")]
                Frontage              = 111,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Gap")]
                Gap              = 112,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Garden")]
                Garden              = 113,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Gardens")]
                Gardens              = 114,

                /// <summary>
                /// Gate (115), Gates (116) and Gateway (117) are three distinct members. A string
                /// converter maps each word only to its own value, so "Gates" becomes 116 and never
                /// 115. The capitals forms GATE, GATES and GATEWAY sit at 410, 411 and 412.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Gate")]
                Gate              = 115,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Gates")]
                Gates              = 116,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Gateway")]
                Gateway              = 117,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Glade")]
                Glade              = 118,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Glen")]
                Glen              = 119,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Grange")]
                Grange              = 120,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Green")]
                Green              = 121,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Ground")]
                Ground              = 122,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Grove")]
                Grove              = 123,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Gully")]
                Gully              = 124,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Harbour")]
                Harbour              = 125,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Haven")]
                Haven              = 126,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Heath")]
                Heath              = 127,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Heights")]
                Heights              = 128,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Highroad")]
                Highroad              = 129,

                /// <summary>
                /// Highway (130) and Highroad (129) are separate from State_Highway (244), whose
                /// wire text is "State Highway". Code that groups highway-like values has to list
                /// each member it wants. No value range or bit pattern in this type marks related
                /// words, since the numbers follow list position only.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Highway")]
                Highway              = 130,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Hike")]
                Hike              = 131,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Hill")]
                Hill              = 132,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Hills")]
                Hills              = 133,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Hollow")]
                Hollow              = 134,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Hub")]
                Hub              = 135,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Inlet")]
                Inlet              = 136,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Interchange")]
                Interchange              = 137,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Intersection")]
                Intersection              = 138,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Island")]
                Island              = 139,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Junction")]
                Junction              = 140,

                /// <summary>
                /// Enum.Parse is case-sensitive unless asked otherwise, so "Key" gives 141, "KEY"
                /// gives KEY at 436, and "key" throws because no member has that exact name. The
                /// two successful parses return different members, even though both spell the same
                /// word.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Key")]
                Key              = 141,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Keys")]
                Keys              = 142,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Knoll")]
                Knoll              = 143,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Ladder")]
                Ladder              = 144,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Landing")]
                Landing              = 145,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Lane")]
                Lane              = 146,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Laneway")]
                Laneway              = 147,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Lead")]
                Lead              = 148,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Leader")]
                Leader              = 149,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Lees")]
                Lees              = 150,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Line")]
                Line              = 151,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Link")]
                Link              = 152,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Little")]
                Little              = 153,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Lookout")]
                Lookout              = 154,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Loop")]
                Loop              = 155,

                /// <summary>
                /// Lower (156) and Upper (271) are standalone members whose wire text is a single
                /// word. They carry no value that combines with another member. Their capitals
                /// forms are LOWER at 156 + 295 = 451 and UPPER at 271 + 295 = 566.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Lower")]
                Lower              = 156,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Lynne")]
                Lynne              = 157,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Mall")]
                Mall              = 158,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Manor")]
                Manor              = 159,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Mart")]
                Mart              = 160,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Maze")]
                Maze              = 161,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Mead")]
                Mead              = 162,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Meander")]
                Meander              = 163,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Mew")]
                Mew              = 164,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Mews")]
                Mews              = 165,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Mile")]
                Mile              = 166,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Motorway")]
                Motorway              = 167,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Mount")]
                Mount              = 168,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Nook")]
                Nook              = 169,

                [global::System.Runtime.Serialization.EnumMember(Value = @"North")]
                North              = 170,

                /// <summary>
                /// The text "Null" here is an ordinary word mapped to 171 and has nothing to do
                /// with the JSON null literal. Quoted "Null" converts to 171 and quoted "NULL"
                /// converts to 466. A null token has no member to become in this non-nullable type.
                /// Neither Null nor NULL is the default value, which is Access at 0.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Null")]
                Null              = 171,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Outlet")]
                Outlet              = 172,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Outlook")]
                Outlook              = 173,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Oval")]
                Oval              = 174,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Palms")]
                Palms              = 175,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Parade")]
                Parade              = 176,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Paradise")]
                Paradise              = 177,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Park")]
                Park              = 178,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Parklands")]
                Parklands              = 179,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Parkway")]
                Parkway              = 180,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Part")]
                Part              = 181,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Pass")]
                Pass              = 182,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Passage")]
                Passage              = 183,

                /// <summary>
                /// Path (184) and Pathway (185) keep the naming pattern where the longer word takes
                /// the next number. A member named Path inside this enum is referred to through the
                /// enum type, so inside the type it does not clash with System.IO.Path. Outside, it
                /// is always written as MandatoryStructuredAddressTypeStreetType.Path.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Path")]
                Path              = 184,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Pathway")]
                Pathway              = 185,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Peninsula")]
                Peninsula              = 186,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Piazza")]
                Piazza              = 187,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Place")]
                Place              = 188,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Plateau")]
                Plateau              = 189,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Plaza")]
                Plaza              = 190,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Pocket")]
                Pocket              = 191,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Point")]
                Point              = 192,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Port")]
                Port              = 193,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Precinct")]
                Precinct              = 194,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Promenade")]
                Promenade              = 195,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Pursuit")]
                Pursuit              = 196,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Quad")]
                Quad              = 197,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Quadrangle")]
                Quadrangle              = 198,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Quadrant")]
                Quadrant              = 199,

                /// <summary>
                /// Quay (200) and Quays (201) hold the 201st and 202nd positions; value n is always
                /// position n + 1 because the numbering starts at 0 and has no gaps. The capitals
                /// forms QUAY and QUAYS are 495 and 496.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Quay")]
                Quay              = 200,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Quays")]
                Quays              = 201,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Ramble")]
                Ramble              = 202,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Ramp")]
                Ramp              = 203,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Range")]
                Range              = 204,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Reach")]
                Reach              = 205,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Reef")]
                Reef              = 206,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Reserve")]
                Reserve              = 207,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Rest")]
                Rest              = 208,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Retreat")]
                Retreat              = 209,

                /// <summary>
                /// Return (210) and Break (26) compile as identifiers because C# keywords are
                /// lower-case, so the capitalised names need no @ prefix. Their capitals forms
                /// RETURN (505) and BREAK (321) are also legal names for the same reason, since no
                /// C# keyword is written in capitals.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Return")]
                Return              = 210,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Ride")]
                Ride              = 211,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Ridge")]
                Ridge              = 212,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Ridgeway")]
                Ridgeway              = 213,

                /// <summary>
                /// The wire text "Right Of Way" contains spaces, so the identifier replaces them
                /// with underscores. ToString yields "Right_Of_Way", while a converter that reads
                /// EnumMember writes "Right Of Way". Enum.Parse accepts only the underscored form.
                /// The value is 214, and RIGHT_OF_WAY is 214 + 295 = 509.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Right Of Way")]
                Right_Of_Way              = 214,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Ring")]
                Ring              = 215,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Rise")]
                Rise              = 216,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Rising")]
                Rising              = 217,

                [global::System.Runtime.Serialization.EnumMember(Value = @"River")]
                River              = 218,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Riverway")]
                Riverway              = 219,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Riviera")]
                Riviera              = 220,

                /// <summary>
                /// Road (221), Roads (222), Roadside (223) and Roadway (224) are four separate
                /// members with consecutive values. A check meant to catch any road-like type must
                /// name every member it needs, plus the capitals forms ROAD to ROADWAY at 516 to
                /// 519 if upper-case input is possible.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Road")]
                Road              = 221,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Roads")]
                Roads              = 222,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Roadside")]
                Roadside              = 223,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Roadway")]
                Roadway              = 224,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Ronde")]
                Ronde              = 225,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Rosebowl")]
                Rosebowl              = 226,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Rotary")]
                Rotary              = 227,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Round")]
                Round              = 228,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Route")]
                Route              = 229,

                /// <summary>
                /// Row (230) and Rowe (231) differ by one letter and are separate members with
                /// separate wire text. A converter maps "Rowe" only to 231. The capitals pair ROW
                /// and ROWE sits at 525 and 526.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Row")]
                Row              = 230,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Rowe")]
                Rowe              = 231,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Rue")]
                Rue              = 232,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Run")]
                Run              = 233,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Serviceway")]
                Serviceway              = 234,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Shunt")]
                Shunt              = 235,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Siding")]
                Siding              = 236,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Skyline")]
                Skyline              = 237,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Slope")]
                Slope              = 238,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Sound")]
                Sound              = 239,

                [global::System.Runtime.Serialization.EnumMember(Value = @"South")]
                South              = 240,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Spur")]
                Spur              = 241,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Square")]
                Square              = 242,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Stairs")]
                Stairs              = 243,

                /// <summary>
                /// State_Highway (244) follows the same pattern as Right_Of_Way: the space in
                /// "State Highway" becomes an underscore in the name only. Display text built from
                /// ToString would show "State_Highway", while text taken from the EnumMember Value
                /// gives the spaced form. STATE_HIGHWAY sits at 244 + 295 = 539.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"State Highway")]
                State_Highway              = 244,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Steps")]
                Steps              = 245,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Straight")]
                Straight              = 246,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Strait")]
                Strait              = 247,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Strand")]
                Strand              = 248,

                /// <summary>
                /// Street is 249 and STREET is 544, so value == Street is false for STREET. A test
                /// meant to cover either casing must check both values, or fold the higher one by
                /// subtracting 295 (544 - 295 = 249) before comparing.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Street")]
                Street              = 249,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Strip")]
                Strip              = 250,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Subway")]
                Subway              = 251,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Tarn")]
                Tarn              = 252,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Terrace")]
                Terrace              = 253,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Thoroughfare")]
                Thoroughfare              = 254,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Throughway")]
                Throughway              = 255,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Tollway")]
                Tollway              = 256,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Top")]
                Top              = 257,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Tor")]
                Tor              = 258,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Towers")]
                Towers              = 259,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Track")]
                Track              = 260,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Trail")]
                Trail              = 261,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Trailer")]
                Trailer              = 262,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Tramway")]
                Tramway              = 263,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Traverse")]
                Traverse              = 264,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Triangle")]
                Triangle              = 265,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Trunkway")]
                Trunkway              = 266,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Tunnel")]
                Tunnel              = 267,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Turn")]
                Turn              = 268,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Twist")]
                Twist              = 269,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Underpass")]
                Underpass              = 270,

                /// <summary>
                /// Upper (271) sits in the last stretch of the mixed-case run, where values climb
                /// toward 294. Since the run starts at 0, its member count equals the last value
                /// plus one, which is the 295 used as the offset to the capitals run.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Upper")]
                Upper              = 271,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Vale")]
                Vale              = 272,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Valley")]
                Valley              = 273,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Verge")]
                Verge              = 274,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Viaduct")]
                Viaduct              = 275,

                /// <summary>
                /// View (276) and Views (277) are another singular and plural pair, each with its
                /// own wire text and value. The capitals forms VIEW and VIEWS are 571 and 572,
                /// found by adding 295 to each.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"View")]
                View              = 276,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Views")]
                Views              = 277,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Villa")]
                Villa              = 278,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Village")]
                Village              = 279,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Villas")]
                Villas              = 280,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Vista")]
                Vista              = 281,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Vue")]
                Vue              = 282,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Wade")]
                Wade              = 283,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Walk")]
                Walk              = 284,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Walkway")]
                Walkway              = 285,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Waters")]
                Waters              = 286,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Waterway")]
                Waterway              = 287,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Way")]
                Way              = 288,

                /// <summary>
                /// Enum.GetValues returns members ordered by value. Because the numbers run from 0
                /// to 589 with no gaps or repeats, a member's value equals its index in that array:
                /// West, at 289, is the element at index 289.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"West")]
                West              = 289,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Wharf")]
                Wharf              = 290,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Wood")]
                Wood              = 291,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Woods")]
                Woods              = 292,

                [global::System.Runtime.Serialization.EnumMember(Value = @"Wynd")]
                Wynd              = 293,

                /// <summary>
                /// Yard at 294 closes the mixed-case run, giving 295 members numbered 0 through
                /// 294. That count is why the capitals run starts at 295. A value below 295 is
                /// mixed-case, and a value from 295 to 589 is upper-case.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"Yard")]
                Yard              = 294,

                /// <summary>
                /// ACCESS opens the capitals run at 295, mirroring Access at 0. Its wire text is
                /// the word in capitals, so "ACCESS" and "Access" are different inputs that produce
                /// different members, 295 and 0. To recover the mixed-case partner, subtract 295:
                /// 295 - 295 = 0, which is Access.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"ACCESS")]
                ACCESS              = 295,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ACRE")]
                ACRE              = 296,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ALLEY")]
                ALLEY              = 297,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ALLEYWAY")]
                ALLEYWAY              = 298,

                [global::System.Runtime.Serialization.EnumMember(Value = @"AMBLE")]
                AMBLE              = 299,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ANCHORAGE")]
                ANCHORAGE              = 300,

                [global::System.Runtime.Serialization.EnumMember(Value = @"APPROACH")]
                APPROACH              = 301,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ARCADE")]
                ARCADE              = 302,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ARTERIAL")]
                ARTERIAL              = 303,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ARTERY")]
                ARTERY              = 304,

                [global::System.Runtime.Serialization.EnumMember(Value = @"AVENUE")]
                AVENUE              = 305,

                /// <summary>
                /// AIRWALK keeps the same place as Airwalk: 11 + 295 = 306, directly after AVENUE
                /// at 305. This shows the capitals run copies the first run's order rather than
                /// re-sorting it. Any change that reorders or renumbers one run without the other
                /// would break the 295 pairing.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"AIRWALK")]
                AIRWALK              = 306,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BANAN")]
                BANAN              = 307,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BANK")]
                BANK              = 308,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BASIN")]
                BASIN              = 309,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BAY")]
                BAY              = 310,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BEACH")]
                BEACH              = 311,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BEND")]
                BEND              = 312,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BLOCK")]
                BLOCK              = 313,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BOARDWALK")]
                BOARDWALK              = 314,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BOULEVARD")]
                BOULEVARD              = 315,

                /// <summary>
                /// Enum.Parse with ignoreCase set to true finds two members for "boulevarde":
                /// Boulevarde (21) and BOULEVARDE (316). Which one it returns is not something to
                /// build on. An exact-case parse, or a case-insensitive parse followed by folding
                /// values of 295 or more down by 295, gives a predictable single result.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"BOULEVARDE")]
                BOULEVARDE              = 316,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BOWL")]
                BOWL              = 317,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BRACE")]
                BRACE              = 318,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BRAE")]
                BRAE              = 319,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BRANCH")]
                BRANCH              = 320,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BREAK")]
                BREAK              = 321,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BRETT")]
                BRETT              = 322,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BRIDGE")]
                BRIDGE              = 323,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BROADWALK")]
                BROADWALK              = 324,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BROADWAY")]
                BROADWAY              = 325,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BROW")]
                BROW              = 326,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BULL")]
                BULL              = 327,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BUSWAY")]
                BUSWAY              = 328,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BYPASS")]
                BYPASS              = 329,

                [global::System.Runtime.Serialization.EnumMember(Value = @"BYWAY")]
                BYWAY              = 330,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CAUSEWAY")]
                CAUSEWAY              = 331,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CENTRE")]
                CENTRE              = 332,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CENTREWAY")]
                CENTREWAY              = 333,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CHASE")]
                CHASE              = 334,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CIRCLE")]
                CIRCLE              = 335,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CIRCLET")]
                CIRCLET              = 336,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CIRCUIT")]
                CIRCUIT              = 337,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CIRCUS")]
                CIRCUS              = 338,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CLOSE")]
                CLOSE              = 339,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CLUSTER")]
                CLUSTER              = 340,

                /// <summary>
                /// CODE (341) is the capitals twin of Code (46): 341 - 295 = 46. ToString on CODE
                /// returns "CODE", matching its wire text because the name and the EnumMember Value
                /// are spelled the same.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"CODE")]
                CODE              = 341,

                [global::System.Runtime.Serialization.EnumMember(Value = @"COLONNADE")]
                COLONNADE              = 342,

                [global::System.Runtime.Serialization.EnumMember(Value = @"COMMON")]
                COMMON              = 343,

                [global::System.Runtime.Serialization.EnumMember(Value = @"COMMONS")]
                COMMONS              = 344,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CONCORD")]
                CONCORD              = 345,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CONCOURSE")]
                CONCOURSE              = 346,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CONNECTION")]
                CONNECTION              = 347,

                [global::System.Runtime.Serialization.EnumMember(Value = @"COPSE")]
                COPSE              = 348,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CORNER")]
                CORNER              = 349,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CORSO")]
                CORSO              = 350,

                [global::System.Runtime.Serialization.EnumMember(Value = @"COURSE")]
                COURSE              = 351,

                [global::System.Runtime.Serialization.EnumMember(Value = @"COURT")]
                COURT              = 352,

                [global::System.Runtime.Serialization.EnumMember(Value = @"COURTYARD")]
                COURTYARD              = 353,

                [global::System.Runtime.Serialization.EnumMember(Value = @"COVE")]
                COVE              = 354,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CRESCENT")]
                CRESCENT              = 355,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CREST")]
                CREST              = 356,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CRIEF")]
                CRIEF              = 357,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CROOK")]
                CROOK              = 358,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CROSS")]
                CROSS              = 359,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CROSSING")]
                CROSSING              = 360,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CROSSROAD")]
                CROSSROAD              = 361,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CROSSWAY")]
                CROSSWAY              = 362,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CRUISEWAY")]
                CRUISEWAY              = 363,

                /// <summary>
                /// CULDESAC (364 = 69 + 295) drops the hyphens from its name without adding
                /// underscores, unlike RIGHT_OF_WAY and STATE_HIGHWAY. The wire text "CUL-DE-SAC"
                /// still comes from the EnumMember Value, so the difference in naming style shows
                /// only through ToString and Enum.Parse, which see "CULDESAC".
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"CUL-DE-SAC")]
                CULDESAC              = 364,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CUT")]
                CUT              = 365,

                [global::System.Runtime.Serialization.EnumMember(Value = @"CUTTING")]
                CUTTING              = 366,

                [global::System.Runtime.Serialization.EnumMember(Value = @"DALE")]
                DALE              = 367,

                [global::System.Runtime.Serialization.EnumMember(Value = @"DASH")]
                DASH              = 368,

                [global::System.Runtime.Serialization.EnumMember(Value = @"DELL")]
                DELL              = 369,

                [global::System.Runtime.Serialization.EnumMember(Value = @"DENE")]
                DENE              = 370,

                [global::System.Runtime.Serialization.EnumMember(Value = @"DEVIATION")]
                DEVIATION              = 371,

                [global::System.Runtime.Serialization.EnumMember(Value = @"DIP")]
                DIP              = 372,

                [global::System.Runtime.Serialization.EnumMember(Value = @"DISTRIBUTOR")]
                DISTRIBUTOR              = 373,

                [global::System.Runtime.Serialization.EnumMember(Value = @"DIVIDE")]
                DIVIDE              = 374,

                [global::System.Runtime.Serialization.EnumMember(Value = @"DOCK")]
                DOCK              = 375,

                [global::System.Runtime.Serialization.EnumMember(Value = @"DOMAIN")]
                DOMAIN              = 376,

                [global::System.Runtime.Serialization.EnumMember(Value = @"DOWN")]
                DOWN              = 377,

                [global::System.Runtime.Serialization.EnumMember(Value = @"DOWNS")]
                DOWNS              = 378,

                [global::System.Runtime.Serialization.EnumMember(Value = @"DRIVE")]
                DRIVE              = 379,

                [global::System.Runtime.Serialization.EnumMember(Value = @"DRIVEWAY")]
                DRIVEWAY              = 380,

                [global::System.Runtime.Serialization.EnumMember(Value = @"EASEMENT")]
                EASEMENT              = 381,

                [global::System.Runtime.Serialization.EnumMember(Value = @"EAST")]
                EAST              = 382,

                [global::System.Runtime.Serialization.EnumMember(Value = @"EDGE")]
                EDGE              = 383,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ELBOW")]
                ELBOW              = 384,

                /// <summary>
                /// Where enums are written as integers, as Newtonsoft does when no string converter
                /// is set, END goes out as 385. Editing that number would change what stored or
                /// sent data means, even though the wire text "END" stayed the same. The text and
                /// the number act as two separate contracts, and both need to stay stable.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"END")]
                END              = 385,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ENTRANCE")]
                ENTRANCE              = 386,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ESPLANADE")]
                ESPLANADE              = 387,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ESTATE")]
                ESTATE              = 388,

                [global::System.Runtime.Serialization.EnumMember(Value = @"EXPRESSWAY")]
                EXPRESSWAY              = 389,

                [global::System.Runtime.Serialization.EnumMember(Value = @"EXTENSION")]
                EXTENSION              = 390,

                [global::System.Runtime.Serialization.EnumMember(Value = @"FAIRWAY")]
                FAIRWAY              = 391,

                [global::System.Runtime.Serialization.EnumMember(Value = @"FIRETRACK")]
                FIRETRACK              = 392,

                [global::System.Runtime.Serialization.EnumMember(Value = @"FIREBREAK")]
                FIREBREAK              = 393,

                [global::System.Runtime.Serialization.EnumMember(Value = @"FIRELINE")]
                FIRELINE              = 394,

                [global::System.Runtime.Serialization.EnumMember(Value = @"FIRETRAIL")]
                FIRETRAIL              = 395,

                [global::System.Runtime.Serialization.EnumMember(Value = @"FLAT")]
                FLAT              = 396,

                [global::System.Runtime.Serialization.EnumMember(Value = @"FLATS")]
                FLATS              = 397,

                [global::System.Runtime.Serialization.EnumMember(Value = @"FOLLOW")]
                FOLLOW              = 398,

                [global::System.Runtime.Serialization.EnumMember(Value = @"FOOTWAY")]
                FOOTWAY              = 399,

                [global::System.Runtime.Serialization.EnumMember(Value = @"FORD")]
                FORD              = 400,

                [global::System.Runtime.Serialization.EnumMember(Value = @"FORESHORE")]
                FORESHORE              = 401,

                [global::System.Runtime.Serialization.EnumMember(Value = @"FORK")]
                FORK              = 402,

                [global::System.Runtime.Serialization.EnumMember(Value = @"FORMATION")]
                FORMATION              = 403,

                [global::System.Runtime.Serialization.EnumMember(Value = @"FREEWAY")]
                FREEWAY              = 404,

                [global::System.Runtime.Serialization.EnumMember(Value = @"FRONT")]
                FRONT              = 405,

                [global::System.Runtime.Serialization.EnumMember(Value = @"FRONTAGE")]
                FRONTAGE              = 406,

                [global::System.Runtime.Serialization.EnumMember(Value = @"GAP")]
                GAP              = 407,

                [global::System.Runtime.Serialization.EnumMember(Value = @"GARDEN")]
                GARDEN              = 408,

                [global::System.Runtime.Serialization.EnumMember(Value = @"GARDENS")]
                GARDENS              = 409,

                [global::System.Runtime.Serialization.EnumMember(Value = @"GATE")]
                GATE              = 410,

                [global::System.Runtime.Serialization.EnumMember(Value = @"GATES")]
                GATES              = 411,

                [global::System.Runtime.Serialization.EnumMember(Value = @"GATEWAY")]
                GATEWAY              = 412,

                [global::System.Runtime.Serialization.EnumMember(Value = @"GLADE")]
                GLADE              = 413,

                [global::System.Runtime.Serialization.EnumMember(Value = @"GLEN")]
                GLEN              = 414,

                [global::System.Runtime.Serialization.EnumMember(Value = @"GRANGE")]
                GRANGE              = 415,

                [global::System.Runtime.Serialization.EnumMember(Value = @"GREEN")]
                GREEN              = 416,

                [global::System.Runtime.Serialization.EnumMember(Value = @"GROUND")]
                GROUND              = 417,

                [global::System.Runtime.Serialization.EnumMember(Value = @"GROVE")]
                GROVE              = 418,

                [global::System.Runtime.Serialization.EnumMember(Value = @"GULLY")]
                GULLY              = 419,

                [global::System.Runtime.Serialization.EnumMember(Value = @"HARBOUR")]
                HARBOUR              = 420,

                [global::System.Runtime.Serialization.EnumMember(Value = @"HAVEN")]
                HAVEN              = 421,

                [global::System.Runtime.Serialization.EnumMember(Value = @"HEATH")]
                HEATH              = 422,

                [global::System.Runtime.Serialization.EnumMember(Value = @"HEIGHTS")]
                HEIGHTS              = 423,

                [global::System.Runtime.Serialization.EnumMember(Value = @"HIGHROAD")]
                HIGHROAD              = 424,

                [global::System.Runtime.Serialization.EnumMember(Value = @"HIGHWAY")]
                HIGHWAY              = 425,

                [global::System.Runtime.Serialization.EnumMember(Value = @"HIKE")]
                HIKE              = 426,

                [global::System.Runtime.Serialization.EnumMember(Value = @"HILL")]
                HILL              = 427,

                [global::System.Runtime.Serialization.EnumMember(Value = @"HILLS")]
                HILLS              = 428,

                [global::System.Runtime.Serialization.EnumMember(Value = @"HOLLOW")]
                HOLLOW              = 429,

                [global::System.Runtime.Serialization.EnumMember(Value = @"HUB")]
                HUB              = 430,

                [global::System.Runtime.Serialization.EnumMember(Value = @"INLET")]
                INLET              = 431,

                [global::System.Runtime.Serialization.EnumMember(Value = @"INTERCHANGE")]
                INTERCHANGE              = 432,

                [global::System.Runtime.Serialization.EnumMember(Value = @"INTERSECTION")]
                INTERSECTION              = 433,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ISLAND")]
                ISLAND              = 434,

                [global::System.Runtime.Serialization.EnumMember(Value = @"JUNCTION")]
                JUNCTION              = 435,

                /// <summary>
                /// KEY.ToString() gives "KEY", and casting KEY to int gives 436. Subtracting 295
                /// gives 141, which is Key. That round trip is how code can compare a word across
                /// both casings using integers alone.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"KEY")]
                KEY              = 436,

                [global::System.Runtime.Serialization.EnumMember(Value = @"KEYS")]
                KEYS              = 437,

                [global::System.Runtime.Serialization.EnumMember(Value = @"KNOLL")]
                KNOLL              = 438,

                [global::System.Runtime.Serialization.EnumMember(Value = @"LADDER")]
                LADDER              = 439,

                [global::System.Runtime.Serialization.EnumMember(Value = @"LANDING")]
                LANDING              = 440,

                [global::System.Runtime.Serialization.EnumMember(Value = @"LANE")]
                LANE              = 441,

                [global::System.Runtime.Serialization.EnumMember(Value = @"LANEWAY")]
                LANEWAY              = 442,

                [global::System.Runtime.Serialization.EnumMember(Value = @"LEAD")]
                LEAD              = 443,

                [global::System.Runtime.Serialization.EnumMember(Value = @"LEADER")]
                LEADER              = 444,

                [global::System.Runtime.Serialization.EnumMember(Value = @"LEES")]
                LEES              = 445,

                [global::System.Runtime.Serialization.EnumMember(Value = @"LINE")]
                LINE              = 446,

                [global::System.Runtime.Serialization.EnumMember(Value = @"LINK")]
                LINK              = 447,

                [global::System.Runtime.Serialization.EnumMember(Value = @"LITTLE")]
                LITTLE              = 448,

                [global::System.Runtime.Serialization.EnumMember(Value = @"LOOKOUT")]
                LOOKOUT              = 449,

                [global::System.Runtime.Serialization.EnumMember(Value = @"LOOP")]
                LOOP              = 450,

                [global::System.Runtime.Serialization.EnumMember(Value = @"LOWER")]
                LOWER              = 451,

                [global::System.Runtime.Serialization.EnumMember(Value = @"LYNNE")]
                LYNNE              = 452,

                [global::System.Runtime.Serialization.EnumMember(Value = @"MALL")]
                MALL              = 453,

                [global::System.Runtime.Serialization.EnumMember(Value = @"MANOR")]
                MANOR              = 454,

                [global::System.Runtime.Serialization.EnumMember(Value = @"MART")]
                MART              = 455,

                [global::System.Runtime.Serialization.EnumMember(Value = @"MAZE")]
                MAZE              = 456,

                [global::System.Runtime.Serialization.EnumMember(Value = @"MEAD")]
                MEAD              = 457,

                [global::System.Runtime.Serialization.EnumMember(Value = @"MEANDER")]
                MEANDER              = 458,

                [global::System.Runtime.Serialization.EnumMember(Value = @"MEW")]
                MEW              = 459,

                [global::System.Runtime.Serialization.EnumMember(Value = @"MEWS")]
                MEWS              = 460,

                [global::System.Runtime.Serialization.EnumMember(Value = @"MILE")]
                MILE              = 461,

                [global::System.Runtime.Serialization.EnumMember(Value = @"MOTORWAY")]
                MOTORWAY              = 462,

                [global::System.Runtime.Serialization.EnumMember(Value = @"MOUNT")]
                MOUNT              = 463,

                [global::System.Runtime.Serialization.EnumMember(Value = @"NOOK")]
                NOOK              = 464,

                [global::System.Runtime.Serialization.EnumMember(Value = @"NORTH")]
                NORTH              = 465,

                /// <summary>
                /// NULL at 466 is the capitals partner of Null (466 - 295 = 171). A nullable
                /// variable of this type that holds null is different from one holding NULL or
                /// Null. The first has no value, while the other two hold 466 and 171.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"NULL")]
                NULL              = 466,

                [global::System.Runtime.Serialization.EnumMember(Value = @"OUTLET")]
                OUTLET              = 467,

                [global::System.Runtime.Serialization.EnumMember(Value = @"OUTLOOK")]
                OUTLOOK              = 468,

                [global::System.Runtime.Serialization.EnumMember(Value = @"OVAL")]
                OVAL              = 469,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PALMS")]
                PALMS              = 470,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PARADE")]
                PARADE              = 471,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PARADISE")]
                PARADISE              = 472,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PARK")]
                PARK              = 473,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PARKLANDS")]
                PARKLANDS              = 474,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PARKWAY")]
                PARKWAY              = 475,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PART")]
                PART              = 476,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PASS")]
                PASS              = 477,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PASSAGE")]
                PASSAGE              = 478,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PATH")]
                PATH              = 479,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PATHWAY")]
                PATHWAY              = 480,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PENINSULA")]
                PENINSULA              = 481,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PIAZZA")]
                PIAZZA              = 482,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PLACE")]
                PLACE              = 483,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PLATEAU")]
                PLATEAU              = 484,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PLAZA")]
                PLAZA              = 485,

                [global::System.Runtime.Serialization.EnumMember(Value = @"POCKET")]
                POCKET              = 486,

                [global::System.Runtime.Serialization.EnumMember(Value = @"POINT")]
                POINT              = 487,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PORT")]
                PORT              = 488,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PRECINCT")]
                PRECINCT              = 489,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PROMENADE")]
                PROMENADE              = 490,

                [global::System.Runtime.Serialization.EnumMember(Value = @"PURSUIT")]
                PURSUIT              = 491,

                [global::System.Runtime.Serialization.EnumMember(Value = @"QUAD")]
                QUAD              = 492,

                [global::System.Runtime.Serialization.EnumMember(Value = @"QUADRANGLE")]
                QUADRANGLE              = 493,

                [global::System.Runtime.Serialization.EnumMember(Value = @"QUADRANT")]
                QUADRANT              = 494,

                [global::System.Runtime.Serialization.EnumMember(Value = @"QUAY")]
                QUAY              = 495,

                [global::System.Runtime.Serialization.EnumMember(Value = @"QUAYS")]
                QUAYS              = 496,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RAMBLE")]
                RAMBLE              = 497,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RAMP")]
                RAMP              = 498,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RANGE")]
                RANGE              = 499,

                [global::System.Runtime.Serialization.EnumMember(Value = @"REACH")]
                REACH              = 500,

                [global::System.Runtime.Serialization.EnumMember(Value = @"REEF")]
                REEF              = 501,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RESERVE")]
                RESERVE              = 502,

                [global::System.Runtime.Serialization.EnumMember(Value = @"REST")]
                REST              = 503,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RETREAT")]
                RETREAT              = 504,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RETURN")]
                RETURN              = 505,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RIDE")]
                RIDE              = 506,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RIDGE")]
                RIDGE              = 507,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RIDGEWAY")]
                RIDGEWAY              = 508,

                /// <summary>
                /// RIGHT_OF_WAY (509) has wire text "RIGHT OF WAY" with spaces, and its name uses
                /// underscores. Enum.Parse therefore rejects the wire text and accepts only
                /// "RIGHT_OF_WAY". Reading the spaced form needs a converter that reads EnumMember.
                /// Subtracting 295 gives 214, Right_Of_Way.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"RIGHT OF WAY")]
                RIGHT_OF_WAY              = 509,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RING")]
                RING              = 510,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RISE")]
                RISE              = 511,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RISING")]
                RISING              = 512,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RIVER")]
                RIVER              = 513,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RIVERWAY")]
                RIVERWAY              = 514,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RIVIERA")]
                RIVIERA              = 515,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ROAD")]
                ROAD              = 516,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ROADS")]
                ROADS              = 517,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ROADSIDE")]
                ROADSIDE              = 518,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ROADWAY")]
                ROADWAY              = 519,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RONDE")]
                RONDE              = 520,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ROSEBOWL")]
                ROSEBOWL              = 521,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ROTARY")]
                ROTARY              = 522,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ROUND")]
                ROUND              = 523,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ROUTE")]
                ROUTE              = 524,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ROW")]
                ROW              = 525,

                [global::System.Runtime.Serialization.EnumMember(Value = @"ROWE")]
                ROWE              = 526,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RUE")]
                RUE              = 527,

                [global::System.Runtime.Serialization.EnumMember(Value = @"RUN")]
                RUN              = 528,

                [global::System.Runtime.Serialization.EnumMember(Value = @"SERVICEWAY")]
                SERVICEWAY              = 529,

                [global::System.Runtime.Serialization.EnumMember(Value = @"SHUNT")]
                SHUNT              = 530,

                [global::System.Runtime.Serialization.EnumMember(Value = @"SIDING")]
                SIDING              = 531,

                [global::System.Runtime.Serialization.EnumMember(Value = @"SKYLINE")]
                SKYLINE              = 532,

                [global::System.Runtime.Serialization.EnumMember(Value = @"SLOPE")]
                SLOPE              = 533,

                [global::System.Runtime.Serialization.EnumMember(Value = @"SOUND")]
                SOUND              = 534,

                [global::System.Runtime.Serialization.EnumMember(Value = @"SOUTH")]
                SOUTH              = 535,

                [global::System.Runtime.Serialization.EnumMember(Value = @"SPUR")]
                SPUR              = 536,

                [global::System.Runtime.Serialization.EnumMember(Value = @"SQUARE")]
                SQUARE              = 537,

                [global::System.Runtime.Serialization.EnumMember(Value = @"STAIRS")]
                STAIRS              = 538,

                /// <summary>
                /// STATE_HIGHWAY sits at 539, which is State_Highway's 244 plus 295. Its wire text
                /// "STATE HIGHWAY" differs from the name only by the space, so ToString and the
                /// converter disagree here just as they do for the mixed-case member.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"STATE HIGHWAY")]
                STATE_HIGHWAY              = 539,

                [global::System.Runtime.Serialization.EnumMember(Value = @"STEPS")]
                STEPS              = 540,

                [global::System.Runtime.Serialization.EnumMember(Value = @"STRAIGHT")]
                STRAIGHT              = 541,

                [global::System.Runtime.Serialization.EnumMember(Value = @"STRAIT")]
                STRAIT              = 542,

                [global::System.Runtime.Serialization.EnumMember(Value = @"STRAND")]
                STRAND              = 543,

                /// <summary>
                /// STREET (544) is reached only by exact capitals text through a string converter,
                /// or by the integer 544. A switch over this type with a case for Street alone
                /// sends STREET to the default branch, because the two are different constants.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"STREET")]
                STREET              = 544,

                [global::System.Runtime.Serialization.EnumMember(Value = @"STRIP")]
                STRIP              = 545,

                [global::System.Runtime.Serialization.EnumMember(Value = @"SUBWAY")]
                SUBWAY              = 546,

                [global::System.Runtime.Serialization.EnumMember(Value = @"TARN")]
                TARN              = 547,

                [global::System.Runtime.Serialization.EnumMember(Value = @"TERRACE")]
                TERRACE              = 548,

                [global::System.Runtime.Serialization.EnumMember(Value = @"THOROUGHFARE")]
                THOROUGHFARE              = 549,

                [global::System.Runtime.Serialization.EnumMember(Value = @"THROUGHWAY")]
                THROUGHWAY              = 550,

                [global::System.Runtime.Serialization.EnumMember(Value = @"TOLLWAY")]
                TOLLWAY              = 551,

                [global::System.Runtime.Serialization.EnumMember(Value = @"TOP")]
                TOP              = 552,

                [global::System.Runtime.Serialization.EnumMember(Value = @"TOR")]
                TOR              = 553,

                [global::System.Runtime.Serialization.EnumMember(Value = @"TOWERS")]
                TOWERS              = 554,

                [global::System.Runtime.Serialization.EnumMember(Value = @"TRACK")]
                TRACK              = 555,

                [global::System.Runtime.Serialization.EnumMember(Value = @"TRAIL")]
                TRAIL              = 556,

                [global::System.Runtime.Serialization.EnumMember(Value = @"TRAILER")]
                TRAILER              = 557,

                [global::System.Runtime.Serialization.EnumMember(Value = @"TRAMWAY")]
                TRAMWAY              = 558,

                [global::System.Runtime.Serialization.EnumMember(Value = @"TRAVERSE")]
                TRAVERSE              = 559,

                [global::System.Runtime.Serialization.EnumMember(Value = @"TRIANGLE")]
                TRIANGLE              = 560,

                [global::System.Runtime.Serialization.EnumMember(Value = @"TRUNKWAY")]
                TRUNKWAY              = 561,

                [global::System.Runtime.Serialization.EnumMember(Value = @"TUNNEL")]
                TUNNEL              = 562,

                [global::System.Runtime.Serialization.EnumMember(Value = @"TURN")]
                TURN              = 563,

                [global::System.Runtime.Serialization.EnumMember(Value = @"TWIST")]
                TWIST              = 564,

                [global::System.Runtime.Serialization.EnumMember(Value = @"UNDERPASS")]
                UNDERPASS              = 565,

                [global::System.Runtime.Serialization.EnumMember(Value = @"UPPER")]
                UPPER              = 566,

                [global::System.Runtime.Serialization.EnumMember(Value = @"VALE")]
                VALE              = 567,

                [global::System.Runtime.Serialization.EnumMember(Value = @"VALLEY")]
                VALLEY              = 568,

                [global::System.Runtime.Serialization.EnumMember(Value = @"VERGE")]
                VERGE              = 569,

                [global::System.Runtime.Serialization.EnumMember(Value = @"VIADUCT")]
                VIADUCT              = 570,

                [global::System.Runtime.Serialization.EnumMember(Value = @"VIEW")]
                VIEW              = 571,

                [global::System.Runtime.Serialization.EnumMember(Value = @"VIEWS")]
                VIEWS              = 572,

                [global::System.Runtime.Serialization.EnumMember(Value = @"VILLA")]
                VILLA              = 573,

                [global::System.Runtime.Serialization.EnumMember(Value = @"VILLAGE")]
                VILLAGE              = 574,

                [global::System.Runtime.Serialization.EnumMember(Value = @"VILLAS")]
                VILLAS              = 575,

                [global::System.Runtime.Serialization.EnumMember(Value = @"VISTA")]
                VISTA              = 576,

                [global::System.Runtime.Serialization.EnumMember(Value = @"VUE")]
                VUE              = 577,

                [global::System.Runtime.Serialization.EnumMember(Value = @"WADE")]
                WADE              = 578,

                [global::System.Runtime.Serialization.EnumMember(Value = @"WALK")]
                WALK              = 579,

                [global::System.Runtime.Serialization.EnumMember(Value = @"WALKWAY")]
                WALKWAY              = 580,

                [global::System.Runtime.Serialization.EnumMember(Value = @"WATERS")]
                WATERS              = 581,

                [global::System.Runtime.Serialization.EnumMember(Value = @"WATERWAY")]
                WATERWAY              = 582,

                [global::System.Runtime.Serialization.EnumMember(Value = @"WAY")]
                WAY              = 583,

                /// <summary>
                /// WEST is 584 and West is 289, and 584 - 295 = 289 confirms the pairing near the
                /// end of both runs. Compass words in capitals behave like every other capitals
                /// member: separate values, the same word, and the same 295 gap.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"WEST")]
                WEST              = 584,

                [global::System.Runtime.Serialization.EnumMember(Value = @"WHARF")]
                WHARF              = 585,

                [global::System.Runtime.Serialization.EnumMember(Value = @"WOOD")]
                WOOD              = 586,

                [global::System.Runtime.Serialization.EnumMember(Value = @"WOODS")]
                WOODS              = 587,

                /// <summary>
                /// WYND at 588 pairs with Wynd at 293. It is the second-to-last member, so a value
                /// just past YARD has no name. Casting such a number still compiles, because C#
                /// does not limit an enum to its declared members.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"WYND")]
                WYND              = 588,

                /// <summary>
                /// YARD at 589 is the highest value, so the named range is 0 to 589, 590 members in
                /// all. Any int can still be cast into this type. For example, a cast from 590 or
                /// -1 gives a value that matches no member: Enum.IsDefined returns false and
                /// ToString returns the digits, such as "590". A string converter cannot map such a
                /// value to any EnumMember text.
                /// </summary>
                [global::System.Runtime.Serialization.EnumMember(Value = @"YARD")]
                YARD              = 589,

    }

}
