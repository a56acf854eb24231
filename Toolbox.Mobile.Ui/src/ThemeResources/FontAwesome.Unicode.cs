using System;
using System.Collections.Generic;

namespace Toolbox.Mobile.Ui.ThemeResources
{
	public partial class FontAwesome
	{
		/// <summary>
		/// Static, so it cannot be instantiated and holds only static members; callers qualify
		/// through the outer class, as in FontAwesome.Brands.Heart. The fields come in two
		/// alphabetical runs that meet at Unknown75: first Ad through Yin_Yang, then
		/// Accessible_Icon to the end. No initializer reads another field, so no code depends on
		/// that order. Because the fields are static readonly rather than const, referencing
		/// assemblies read the values at run time and pick up a changed escape without recompiling,
		/// but the fields cannot serve as switch case labels or attribute arguments.
		/// </summary>
		public static class Brands
		{
			public static readonly string Ad = "\uf641";
			public static readonly string Address_Book = "\uf2b9";
			public static readonly string Address_Card = "\uf2bb";
			/// <summary>
			/// Concatenating two fields, such as Adjust + Anchor, yields a two-character string,
			/// one character per icon. Nothing here adds separators, so any spacing between glyphs
			/// comes from the caller.
			/// </summary>
			public static readonly string Adjust = "\uf042";
			public static readonly string Air_Freshener = "\uf5d0";
			/// <summary>
			/// The four Align_ values sit on consecutive codes: Align_Left 0xF036, Align_Center
			/// 0xF037, Align_Right 0xF038 and Align_Justify 0xF039. The fields are listed
			/// alphabetically rather than by code, and each is written out separately, so nothing
			/// keeps that spacing if one changes.
			/// </summary>
			public static readonly string Align_Center = "\uf037";
			public static readonly string Align_Justify = "\uf039";
			public static readonly string Align_Left = "\uf036";
			public static readonly string Align_Right = "\uf038";
			public static readonly string Allergies = "\uf461";
			public static readonly string Ambulance = "\uf0f9";
			public static readonly string American_Sign_Language_Interpreting = "\uf2a3";
			public static readonly string Anchor = "\uf13d";
			/// <summary>
			/// Within these direction families the codes run Left, Right, Up, Down:
			/// Angle_Double_Left is 0xF100 through Angle_Double_Down at 0xF103, and Angle_Left is
			/// 0xF104 through Angle_Down at 0xF107. The alphabetical listing therefore puts Down
			/// first even though it has the highest code.
			/// </summary>
			public static readonly string Angle_Double_Down = "\uf103";
			public static readonly string Angle_Double_Left = "\uf100";
			public static readonly string Angle_Double_Right = "\uf101";
			public static readonly string Angle_Double_Up = "\uf102";
			public static readonly string Angle_Down = "\uf107";
			public static readonly string Angle_Left = "\uf104";
			public static readonly string Angle_Right = "\uf105";
			public static readonly string Angle_Up = "\uf106";
			public static readonly string Angry = "\uf556";
			public static readonly string Ankh = "\uf644";
			public static readonly string Apple_Alt = "\uf5d1";
			public static readonly string Archive = "\uf187";
			public static readonly string Archway = "\uf557";
			/// <summary>
			/// The Arrow_Alt_Circle_ codes ascend in name order, Down 0xF358 to Up 0xF35B. That
			/// differs from the Arrow_Circle_ entries below, so code order cannot be inferred from
			/// a family's names.
			/// </summary>
			public static readonly string Arrow_Alt_Circle_Down = "\uf358";
			public static readonly string Arrow_Alt_Circle_Left = "\uf359";
			public static readonly string Arrow_Alt_Circle_Right = "\uf35a";
			public static readonly string Arrow_Alt_Circle_Up = "\uf35b";
			/// <summary>
			/// Here Arrow_Circle_Left is 0xF0A8, Right 0xF0A9 and Up 0xF0AA, with Down last at
			/// 0xF0AB, even though Down is listed first.
			/// </summary>
			public static readonly string Arrow_Circle_Down = "\uf0ab";
			public static readonly string Arrow_Circle_Left = "\uf0a8";
			public static readonly string Arrow_Circle_Right = "\uf0a9";
			public static readonly string Arrow_Circle_Up = "\uf0aa";
			/// <summary>
			/// The plain Arrow_ codes follow the Left, Right, Up, Down pattern again, Arrow_Left
			/// 0xF060 through Arrow_Down 0xF063.
			/// </summary>
			public static readonly string Arrow_Down = "\uf063";
			public static readonly string Arrow_Left = "\uf060";
			public static readonly string Arrow_Right = "\uf061";
			public static readonly string Arrow_Up = "\uf062";
			/// <summary>
			/// The _H and _V suffixes are kept as they appear. Arrows_Alt_H and Arrows_Alt_V are
			/// adjacent codes, 0xF337 and 0xF338, while Arrows_Alt itself sits apart at 0xF0B2.
			/// </summary>
			public static readonly string Arrows_Alt = "\uf0b2";
			public static readonly string Arrows_Alt_H = "\uf337";
			public static readonly string Arrows_Alt_V = "\uf338";
			public static readonly string Assistive_Listening_Systems = "\uf2a2";
			public static readonly string Asterisk = "\uf069";
			public static readonly string At = "\uf1fa";
			public static readonly string Atlas = "\uf558";
			public static readonly string Atom = "\uf5d2";
			public static readonly string Audio_Description = "\uf29e";
			public static readonly string Award = "\uf559";
			public static readonly string Backspace = "\uf55a";
			/// <summary>
			/// Backward, 0xF04A, belongs to a run of media codes: Step_Backward 0xF048,
			/// Fast_Backward 0xF049, this one, Play 0xF04B, Pause 0xF04C, Stop 0xF04D and Forward
			/// 0xF04E, then Fast_Forward 0xF050, Step_Forward 0xF051 and Eject 0xF052. 0xF04F is
			/// used by none of these.
			/// </summary>
			public static readonly string Backward = "\uf04a";
			public static readonly string Balance_Scale = "\uf24e";
			public static readonly string Ban = "\uf05e";
			public static readonly string Band_Aid = "\uf462";
			public static readonly string Barcode = "\uf02a";
			public static readonly string Bars = "\uf0c9";
			public static readonly string Baseball_Ball = "\uf433";
			public static readonly string Basketball_Ball = "\uf434";
			public static readonly string Bath = "\uf2cd";
			/// <summary>
			/// The Battery_ codes rise as the named level falls: Battery_Full 0xF240,
			/// Three_Quarters 0xF241, Half 0xF242, Quarter 0xF243, Empty 0xF244. Alphabetical order
			/// here is Empty, Full, Half, Quarter, Three_Quarters, which matches neither the codes
			/// nor the levels, so mapping a charge level to a glyph means choosing the field by
			/// name.
			/// </summary>
			public static readonly string Battery_Empty = "\uf244";
			public static readonly string Battery_Full = "\uf240";
			public static readonly string Battery_Half = "\uf242";
			public static readonly string Battery_Quarter = "\uf243";
			public static readonly string Battery_Three_Quarters = "\uf241";
			public static readonly string Bed = "\uf236";
			public static readonly string Beer = "\uf0fc";
			public static readonly string Bell = "\uf0f3";
			public static readonly string Bell_Slash = "\uf1f6";
			public static readonly string Bezier_Curve = "\uf55b";
			public static readonly string Bible = "\uf647";
			public static readonly string Bicycle = "\uf206";
			public static readonly string Binoculars = "\uf1e5";
			public static readonly string Birthday_Cake = "\uf1fd";
			public static readonly string Blender = "\uf517";
			public static readonly string Blender_Phone = "\uf6b6";
			public static readonly string Blind = "\uf29d";
			/// <summary>
			/// Font 0xF031, Bold 0xF032, Italic 0xF033, Text_Height 0xF034 and Text_Width 0xF035
			/// form one run of codes, even though the names are spread across the alphabet.
			/// </summary>
			public static readonly string Bold = "\uf032";
			public static readonly string Bolt = "\uf0e7";
			public static readonly string Bomb = "\uf1e2";
			public static readonly string Bone = "\uf5d7";
			public static readonly string Bong = "\uf55c";
			public static readonly string Book = "\uf02d";
			public static readonly string Book_Dead = "\uf6b7";
			public static readonly string Book_Open = "\uf518";
			public static readonly string Book_Reader = "\uf5da";
			public static readonly string Bookmark = "\uf02e";
			public static readonly string Bowling_Ball = "\uf436";
			public static readonly string Box = "\uf466";
			public static readonly string Box_Open = "\uf49e";
			public static readonly string Boxes = "\uf468";
			public static readonly string Braille = "\uf2a1";
			public static readonly string Brain = "\uf5dc";
			public static readonly string Briefcase = "\uf0b1";
			public static readonly string Briefcase_Medical = "\uf469";
			public static readonly string Broadcast_Tower = "\uf519";
			public static readonly string Broom = "\uf51a";
			public static readonly string Brush = "\uf55d";
			public static readonly string Bug = "\uf188";
			public static readonly string Building = "\uf1ad";
			public static readonly string Bullhorn = "\uf0a1";
			public static readonly string Bullseye = "\uf140";
			public static readonly string Burn = "\uf46a";
			public static readonly string Bus = "\uf207";
			public static readonly string Bus_Alt = "\uf55e";
			public static readonly string Business_Time = "\uf64a";
			public static readonly string Calculator = "\uf1ec";
			/// <summary>
			/// The Calendar entries are scattered: Calendar is 0xF133 but Calendar_Alt is 0xF073.
			/// The Plus, Minus, Times and Check variants take 0xF271 to 0xF274, in that order.
			/// </summary>
			public static readonly string Calendar = "\uf133";
			public static readonly string Calendar_Alt = "\uf073";
			public static readonly string Calendar_Check = "\uf274";
			public static readonly string Calendar_Minus = "\uf272";
			public static readonly string Calendar_Plus = "\uf271";
			public static readonly string Calendar_Times = "\uf273";
			public static readonly string Camera = "\uf030";
			public static readonly string Camera_Retro = "\uf083";
			public static readonly string Campground = "\uf6bb";
			public static readonly string Cannabis = "\uf55f";
			public static readonly string Capsules = "\uf46b";
			public static readonly string Car = "\uf1b9";
			public static readonly string Car_Alt = "\uf5de";
			public static readonly string Car_Battery = "\uf5df";
			public static readonly string Car_Crash = "\uf5e1";
			public static readonly string Car_Side = "\uf5e4";
			/// <summary>
			/// The Caret_ codes run Down 0xF0D7, Up 0xF0D8, Left 0xF0D9, Right 0xF0DA, a different
			/// direction pattern from the Angle_ and Arrow_ families. The Caret_Square_ codes do
			/// not form one block: Left is 0xF191, while the other three sit at 0xF150 to 0xF152.
			/// </summary>
			public static readonly string Caret_Down = "\uf0d7";
			public static readonly string Caret_Left = "\uf0d9";
			public static readonly string Caret_Right = "\uf0da";
			public static readonly string Caret_Square_Down = "\uf150";
			public static readonly string Caret_Square_Left = "\uf191";
			public static readonly string Caret_Square_Right = "\uf152";
			public static readonly string Caret_Square_Up = "\uf151";
			public static readonly string Caret_Up = "\uf0d8";
			public static readonly string Cart_Arrow_Down = "\uf218";
			public static readonly string Cart_Plus = "\uf217";
			public static readonly string Cat = "\uf6be";
			public static readonly string Certificate = "\uf0a3";
			public static readonly string Chair = "\uf6c0";
			public static readonly string Chalkboard = "\uf51b";
			public static readonly string Chalkboard_Teacher = "\uf51c";
			public static readonly string Charging_Station = "\uf5e7";
			public static readonly string Chart_Area = "\uf1fe";
			public static readonly string Chart_Bar = "\uf080";
			public static readonly string Chart_Line = "\uf201";
			public static readonly string Chart_Pie = "\uf200";
			public static readonly string Check = "\uf00c";
			public static readonly string Check_Circle = "\uf058";
			public static readonly string Check_Double = "\uf560";
			public static readonly string Check_Square = "\uf14a";
			/// <summary>
			/// The Chess_ piece codes are not contiguous: Chess is 0xF439, Chess_Bishop 0xF43A and
			/// Chess_Board 0xF43C, and Chess_Rook is up at 0xF447. Adding a fixed step to one code
			/// does not reach the next piece.
			/// </summary>
			public static readonly string Chess = "\uf439";
			public static readonly string Chess_Bishop = "\uf43a";
			public static readonly string Chess_Board = "\uf43c";
			public static readonly string Chess_King = "\uf43f";
			public static readonly string Chess_Knight = "\uf441";
			public static readonly string Chess_Pawn = "\uf443";
			public static readonly string Chess_Queen = "\uf445";
			public static readonly string Chess_Rook = "\uf447";
			/// <summary>
			/// The Chevron_Circle_ codes run Left 0xF137, Right 0xF138, Up 0xF139, Down 0xF13A. The
			/// plain Chevron_ entries split in two: Left and Right at 0xF053 and 0xF054, Up and
			/// Down at 0xF077 and 0xF078.
			/// </summary>
			public static readonly string Chevron_Circle_Down = "\uf13a";
			public static readonly string Chevron_Circle_Left = "\uf137";
			public static readonly string Chevron_Circle_Right = "\uf138";
			public static readonly string Chevron_Circle_Up = "\uf139";
			public static readonly string Chevron_Down = "\uf078";
			public static readonly string Chevron_Left = "\uf053";
			public static readonly string Chevron_Right = "\uf054";
			public static readonly string Chevron_Up = "\uf077";
			public static readonly string Child = "\uf1ae";
			public static readonly string Church = "\uf51d";
			public static readonly string Circle = "\uf111";
			public static readonly string Circle_Notch = "\uf1ce";
			public static readonly string City = "\uf64f";
			public static readonly string Clipboard = "\uf328";
			public static readonly string Clipboard_Check = "\uf46c";
			public static readonly string Clipboard_List = "\uf46d";
			public static readonly string Clock = "\uf017";
			public static readonly string Clone = "\uf24d";
			public static readonly string Closed_Captioning = "\uf20a";
			public static readonly string Cloud = "\uf0c2";
			public static readonly string Cloud_Download_Alt = "\uf381";
			public static readonly string Cloud_Moon = "\uf6c3";
			public static readonly string Cloud_Sun = "\uf6c4";
			public static readonly string Cloud_Upload_Alt = "\uf382";
			public static readonly string Cocktail = "\uf561";
			public static readonly string Code = "\uf121";
			public static readonly string Code_Branch = "\uf126";
			public static readonly string Coffee = "\uf0f4";
			public static readonly string Cog = "\uf013";
			public static readonly string Cogs = "\uf085";
			public static readonly string Coins = "\uf51e";
			public static readonly string Columns = "\uf0db";
			public static readonly string Comment = "\uf075";
			public static readonly string Comment_Alt = "\uf27a";
			public static readonly string Comment_Dollar = "\uf651";
			public static readonly string Comment_Dots = "\uf4ad";
			public static readonly string Comment_Slash = "\uf4b3";
			public static readonly string Comments = "\uf086";
			public static readonly string Comments_Dollar = "\uf653";
			public static readonly string Compact_Disc = "\uf51f";
			public static readonly string Compass = "\uf14e";
			public static readonly string Compress = "\uf066";
			public static readonly string Concierge_Bell = "\uf562";
			public static readonly string Cookie = "\uf563";
			public static readonly string Cookie_Bite = "\uf564";
			public static readonly string Copy = "\uf0c5";
			public static readonly string Copyright = "\uf1f9";
			public static readonly string Couch = "\uf4b8";
			public static readonly string Credit_Card = "\uf09d";
			public static readonly string Crop = "\uf125";
			public static readonly string Crop_Alt = "\uf565";
			public static readonly string Cross = "\uf654";
			public static readonly string Crosshairs = "\uf05b";
			public static readonly string Crow = "\uf520";
			public static readonly string Crown = "\uf521";
			public static readonly string Cube = "\uf1b2";
			public static readonly string Cubes = "\uf1b3";
			public static readonly string Cut = "\uf0c4";
			public static readonly string Database = "\uf1c0";
			public static readonly string Deaf = "\uf2a4";
			public static readonly string Desktop = "\uf108";
			public static readonly string Dharmachakra = "\uf655";
			public static readonly string Diagnoses = "\uf470";
			/// <summary>
			/// Among the numbered Dice_ faces, the codes follow the spelled-out names
			/// alphabetically, not the face values: Dice_Five 0xF523, Four 0xF524, One 0xF525, Six
			/// 0xF526, Three 0xF527, Two 0xF528. So Dice_One[0] + 1 gives the code of Dice_Six, not
			/// Dice_Two, and choosing a face from a number needs an explicit lookup.
			/// </summary>
			public static readonly string Dice = "\uf522";
			/// <summary>
			/// Dice_D20 sorts before Dice_D6 because names compare character by character and '2'
			/// precedes '6'. An identifier cannot start with a digit, so the number comes after a
			/// letter.
			/// </summary>
			public static readonly string Dice_D20 = "\uf6cf";
			public static readonly string Dice_D6 = "\uf6d1";
			public static readonly string Dice_Five = "\uf523";
			public static readonly string Dice_Four = "\uf524";
			public static readonly string Dice_One = "\uf525";
			public static readonly string Dice_Six = "\uf526";
			public static readonly string Dice_Three = "\uf527";
			public static readonly string Dice_Two = "\uf528";
			public static readonly string Digital_Tachograph = "\uf566";
			public static readonly string Directions = "\uf5eb";
			public static readonly string Divide = "\uf529";
			public static readonly string Dizzy = "\uf567";
			public static readonly string Dna = "\uf471";
			public static readonly string Dog = "\uf6d3";
			public static readonly string Dollar_Sign = "\uf155";
			public static readonly string Dolly = "\uf472";
			public static readonly string Dolly_Flatbed = "\uf474";
			public static readonly string Donate = "\uf4b9";
			public static readonly string Door_Closed = "\uf52a";
			public static readonly string Door_Open = "\uf52b";
			public static readonly string Dot_Circle = "\uf192";
			public static readonly string Dove = "\uf4ba";
			public static readonly string Download = "\uf019";
			public static readonly string Drafting_Compass = "\uf568";
			public static readonly string Dragon = "\uf6d5";
			public static readonly string Draw_Polygon = "\uf5ee";
			public static readonly string Drum = "\uf569";
			public static readonly string Drum_Steelpan = "\uf56a";
			public static readonly string Drumstick_Bite = "\uf6d7";
			public static readonly string Dumbbell = "\uf44b";
			public static readonly string Dungeon = "\uf6d9";
			public static readonly string Edit = "\uf044";
			public static readonly string Eject = "\uf052";
			public static readonly string Ellipsis_H = "\uf141";
			public static readonly string Ellipsis_V = "\uf142";
			public static readonly string Envelope = "\uf0e0";
			public static readonly string Envelope_Open = "\uf2b6";
			public static readonly string Envelope_Open_Text = "\uf658";
			public static readonly string Envelope_Square = "\uf199";
			/// <summary>
			/// A field named Equals hides the Equals methods that every type inherits from object.
			/// Inside this class a bare Equals names this string, and a call written as Equals(a,
			/// b) there does not reach object.Equals. From outside, FontAwesome.Brands.Equals reads
			/// the field.
			/// </summary>
			public static readonly string Equals = "\uf52c";
			public static readonly string Eraser = "\uf12d";
			public static readonly string Euro_Sign = "\uf153";
			public static readonly string Exchange_Alt = "\uf362";
			public static readonly string Exclamation = "\uf12a";
			public static readonly string Exclamation_Circle = "\uf06a";
			public static readonly string Exclamation_Triangle = "\uf071";
			public static readonly string Expand = "\uf065";
			public static readonly string Expand_Arrows_Alt = "\uf31e";
			public static readonly string External_Link_Alt = "\uf35d";
			public static readonly string External_Link_Square_Alt = "\uf360";
			public static readonly string Eye = "\uf06e";
			public static readonly string Eye_Dropper = "\uf1fb";
			public static readonly string Eye_Slash = "\uf070";
			public static readonly string Fast_Backward = "\uf049";
			public static readonly string Fast_Forward = "\uf050";
			public static readonly string Fax = "\uf1ac";
			public static readonly string Feather = "\uf52d";
			public static readonly string Feather_Alt = "\uf56b";
			public static readonly string Female = "\uf182";
			public static readonly string Fighter_Jet = "\uf0fb";
			/// <summary>
			/// File here is only a string. System.IO is not imported in this scope, so the name
			/// does not clash with the I/O type.
			/// </summary>
			public static readonly string File = "\uf15b";
			public static readonly string File_Alt = "\uf15c";
			public static readonly string File_Archive = "\uf1c6";
			public static readonly string File_Audio = "\uf1c7";
			public static readonly string File_Code = "\uf1c9";
			public static readonly string File_Contract = "\uf56c";
			public static readonly string File_Csv = "\uf6dd";
			public static readonly string File_Download = "\uf56d";
			public static readonly string File_Excel = "\uf1c3";
			public static readonly string File_Export = "\uf56e";
			public static readonly string File_Image = "\uf1c5";
			public static readonly string File_Import = "\uf56f";
			public static readonly string File_Invoice = "\uf570";
			public static readonly string File_Invoice_Dollar = "\uf571";
			public static readonly string File_Medical = "\uf477";
			public static readonly string File_Medical_Alt = "\uf478";
			public static readonly string File_Pdf = "\uf1c1";
			public static readonly string File_Powerpoint = "\uf1c4";
			public static readonly string File_Prescription = "\uf572";
			public static readonly string File_Signature = "\uf573";
			public static readonly string File_Upload = "\uf574";
			public static readonly string File_Video = "\uf1c8";
			public static readonly string File_Word = "\uf1c2";
			public static readonly string Fill = "\uf575";
			public static readonly string Fill_Drip = "\uf576";
			public static readonly string Film = "\uf008";
			public static readonly string Filter = "\uf0b0";
			public static readonly string Fingerprint = "\uf577";
			public static readonly string Fire = "\uf06d";
			public static readonly string Fire_Extinguisher = "\uf134";
			public static readonly string First_Aid = "\uf479";
			public static readonly string Fish = "\uf578";
			public static readonly string Fist_Raised = "\uf6de";
			public static readonly string Flag = "\uf024";
			public static readonly string Flag_Checkered = "\uf11e";
			public static readonly string Flask = "\uf0c3";
			public static readonly string Flushed = "\uf579";
			public static readonly string Folder = "\uf07b";
			public static readonly string Folder_Minus = "\uf65d";
			public static readonly string Folder_Open = "\uf07c";
			public static readonly string Folder_Plus = "\uf65e";
			public static readonly string Font = "\uf031";
			public static readonly string Font_Awesome_Logo_Full = "\uf4e6";
			public static readonly string Football_Ball = "\uf44e";
			public static readonly string Forward = "\uf04e";
			public static readonly string Frog = "\uf52e";
			public static readonly string Frown = "\uf119";
			public static readonly string Frown_Open = "\uf57a";
			public static readonly string Funnel_Dollar = "\uf662";
			public static readonly string Futbol = "\uf1e3";
			public static readonly string Gamepad = "\uf11b";
			public static readonly string Gas_Pump = "\uf52f";
			public static readonly string Gavel = "\uf0e3";
			public static readonly string Gem = "\uf3a5";
			public static readonly string Genderless = "\uf22d";
			public static readonly string Ghost = "\uf6e2";
			public static readonly string Gift = "\uf06b";
			public static readonly string Glass_Martini = "\uf000";
			public static readonly string Glass_Martini_Alt = "\uf57b";
			public static readonly string Glasses = "\uf530";
			public static readonly string Globe = "\uf0ac";
			public static readonly string Globe_Africa = "\uf57c";
			public static readonly string Globe_Americas = "\uf57d";
			public static readonly string Globe_Asia = "\uf57e";
			public static readonly string Golf_Ball = "\uf450";
			public static readonly string Gopuram = "\uf664";
			public static readonly string Graduation_Cap = "\uf19d";
			public static readonly string Greater_Than = "\uf531";
			public static readonly string Greater_Than_Equal = "\uf532";
			public static readonly string Grimace = "\uf57f";
			/// <summary>
			/// The Grin family is one contiguous block whose order matches the alphabetical
			/// listing: Grin is 0xF580, Grin_Alt 0xF581, and so on by one per entry to Grin_Wink at
			/// 0xF58C, thirteen codes in all.
			/// </summary>
			public static readonly string Grin = "\uf580";
			public static readonly string Grin_Alt = "\uf581";
			public static readonly string Grin_Beam = "\uf582";
			public static readonly string Grin_Beam_Sweat = "\uf583";
			public static readonly string Grin_Hearts = "\uf584";
			public static readonly string Grin_Squint = "\uf585";
			public static readonly string Grin_Squint_Tears = "\uf586";
			public static readonly string Grin_Stars = "\uf587";
			public static readonly string Grin_Tears = "\uf588";
			public static readonly string Grin_Tongue = "\uf589";
			public static readonly string Grin_Tongue_Squint = "\uf58a";
			public static readonly string Grin_Tongue_Wink = "\uf58b";
			public static readonly string Grin_Wink = "\uf58c";
			/// <summary>
			/// Grip_Horizontal and Grip_Vertical, 0xF58D and 0xF58E, continue straight on from the
			/// Grin block. Headphones_Alt and Headset carry the run on to 0xF58F and 0xF590.
			/// </summary>
			public static readonly string Grip_Horizontal = "\uf58d";
			public static readonly string Grip_Vertical = "\uf58e";
			/// <summary>
			/// A one-letter prefix such as H_ or I_ is kept as it stands. Because '_' compares
			/// lower than any lowercase letter, H_Square opens the H entries.
			/// </summary>
			public static readonly string H_Square = "\uf0fd";
			public static readonly string Hammer = "\uf6e3";
			public static readonly string Hamsa = "\uf665";
			public static readonly string Hand_Holding = "\uf4bd";
			public static readonly string Hand_Holding_Heart = "\uf4be";
			public static readonly string Hand_Holding_Usd = "\uf4c0";
			public static readonly string Hand_Lizard = "\uf258";
			public static readonly string Hand_Paper = "\uf256";
			public static readonly string Hand_Peace = "\uf25b";
			public static readonly string Hand_Point_Down = "\uf0a7";
			public static readonly string Hand_Point_Left = "\uf0a5";
			public static readonly string Hand_Point_Right = "\uf0a4";
			public static readonly string Hand_Point_Up = "\uf0a6";
			public static readonly string Hand_Pointer = "\uf25a";
			public static readonly string Hand_Rock = "\uf255";
			public static readonly string Hand_Scissors = "\uf257";
			public static readonly string Hand_Spock = "\uf259";
			public static readonly string Hands = "\uf4c2";
			public static readonly string Hands_Helping = "\uf4c4";
			public static readonly string Handshake = "\uf2b5";
			public static readonly string Hanukiah = "\uf6e6";
			public static readonly string Hashtag = "\uf292";
			public static readonly string Hat_Wizard = "\uf6e8";
			public static readonly string Haykal = "\uf666";
			public static readonly string Hdd = "\uf0a0";
			public static readonly string Heading = "\uf1dc";
			public static readonly string Headphones = "\uf025";
			public static readonly string Headphones_Alt = "\uf58f";
			public static readonly string Headset = "\uf590";
			public static readonly string Heart = "\uf004";
			public static readonly string Heartbeat = "\uf21e";
			public static readonly string Helicopter = "\uf533";
			public static readonly string Highlighter = "\uf591";
			public static readonly string Hiking = "\uf6ec";
			public static readonly string Hippo = "\uf6ed";
			public static readonly string History = "\uf1da";
			public static readonly string Hockey_Puck = "\uf453";
			public static readonly string Home = "\uf015";
			public static readonly string Horse = "\uf6f0";
			public static readonly string Hospital = "\uf0f8";
			public static readonly string Hospital_Alt = "\uf47d";
			public static readonly string Hospital_Symbol = "\uf47e";
			public static readonly string Hot_Tub = "\uf593";
			public static readonly string Hotel = "\uf594";
			/// <summary>
			/// Hourglass is 0xF254, while Hourglass_Start, Hourglass_Half and Hourglass_End run
			/// from 0xF251 to 0xF253. The unsuffixed field is listed first but comes after the
			/// three stages by code.
			/// </summary>
			public static readonly string Hourglass = "\uf254";
			public static readonly string Hourglass_End = "\uf253";
			public static readonly string Hourglass_Half = "\uf252";
			public static readonly string Hourglass_Start = "\uf251";
			public static readonly string House_Damage = "\uf6f1";
			public static readonly string Hryvnia = "\uf6f2";
			public static readonly string I_Cursor = "\uf246";
			public static readonly string Id_Badge = "\uf2c1";
			public static readonly string Id_Card = "\uf2c2";
			public static readonly string Id_Card_Alt = "\uf47f";
			public static readonly string Image = "\uf03e";
			public static readonly string Images = "\uf302";
			public static readonly string Inbox = "\uf01c";
			public static readonly string Indent = "\uf03c";
			public static readonly string Industry = "\uf275";
			public static readonly string Infinity = "\uf534";
			public static readonly string Info = "\uf129";
			public static readonly string Info_Circle = "\uf05a";
			public static readonly string Italic = "\uf033";
			public static readonly string Jedi = "\uf669";
			public static readonly string Joint = "\uf595";
			public static readonly string Journal_Whills = "\uf66a";
			public static readonly string Kaaba = "\uf66b";
			public static readonly string Key = "\uf084";
			public static readonly string Keyboard = "\uf11c";
			public static readonly string Khanda = "\uf66d";
			public static readonly string Kiss = "\uf596";
			public static readonly string Kiss_Beam = "\uf597";
			public static readonly string Kiss_Wink_Heart = "\uf598";
			public static readonly string Kiwi_Bird = "\uf535";
			public static readonly string Landmark = "\uf66f";
			public static readonly string Language = "\uf1ab";
			public static readonly string Laptop = "\uf109";
			public static readonly string Laptop_Code = "\uf5fc";
			public static readonly string Laugh = "\uf599";
			public static readonly string Laugh_Beam = "\uf59a";
			public static readonly string Laugh_Squint = "\uf59b";
			public static readonly string Laugh_Wink = "\uf59c";
			public static readonly string Layer_Group = "\uf5fd";
			public static readonly string Leaf = "\uf06c";
			public static readonly string Lemon = "\uf094";
			public static readonly string Less_Than = "\uf536";
			public static readonly string Less_Than_Equal = "\uf537";
			public static readonly string Level_Down_Alt = "\uf3be";
			public static readonly string Level_Up_Alt = "\uf3bf";
			public static readonly string Life_Ring = "\uf1cd";
			public static readonly string Lightbulb = "\uf0eb";
			public static readonly string Link = "\uf0c1";
			public static readonly string Lira_Sign = "\uf195";
			/// <summary>
			/// System.Collections.Generic is imported, so inside this class a bare List in an
			/// expression names this string field. List&lt;int&gt; still names the generic
			/// collection, because lookup with one type argument passes over members that take
			/// none.
			/// </summary>
			public static readonly string List = "\uf03a";
			public static readonly string List_Alt = "\uf022";
			public static readonly string List_Ol = "\uf0cb";
			public static readonly string List_Ul = "\uf0ca";
			public static readonly string Location_Arrow = "\uf124";
			public static readonly string Lock = "\uf023";
			public static readonly string Lock_Open = "\uf3c1";
			/// <summary>
			/// The Long_Arrow_Alt_ codes ascend in the same order as their names, Down 0xF309
			/// through Up 0xF30C, unlike the Left, Right, Up, Down pattern of the Arrow_ and Angle_
			/// families.
			/// </summary>
			public static readonly string Long_Arrow_Alt_Down = "\uf309";
			public static readonly string Long_Arrow_Alt_Left = "\uf30a";
			public static readonly string Long_Arrow_Alt_Right = "\uf30b";
			public static readonly string Long_Arrow_Alt_Up = "\uf30c";
			public static readonly string Low_Vision = "\uf2a8";
			public static readonly string Luggage_Cart = "\uf59d";
			public static readonly string Magic = "\uf0d0";
			public static readonly string Magnet = "\uf076";
			public static readonly string Mail_Bulk = "\uf674";
			public static readonly string Male = "\uf183";
			public static readonly string Map = "\uf279";
			public static readonly string Map_Marked = "\uf59f";
			public static readonly string Map_Marked_Alt = "\uf5a0";
			public static readonly string Map_Marker = "\uf041";
			public static readonly string Map_Marker_Alt = "\uf3c5";
			public static readonly string Map_Pin = "\uf276";
			public static readonly string Map_Signs = "\uf277";
			public static readonly string Marker = "\uf5a1";
			public static readonly string Mars = "\uf222";
			public static readonly string Mars_Double = "\uf227";
			public static readonly string Mars_Stroke = "\uf229";
			/// <summary>
			/// Mars_Stroke_H is 0xF22B and Mars_Stroke_V is 0xF22A, so listing H before V is the
			/// reverse of their codes.
			/// </summary>
			public static readonly string Mars_Stroke_H = "\uf22b";
			public static readonly string Mars_Stroke_V = "\uf22a";
			public static readonly string Mask = "\uf6fa";
			public static readonly string Medal = "\uf5a2";
			public static readonly string Medkit = "\uf0fa";
			public static readonly string Meh = "\uf11a";
			public static readonly string Meh_Blank = "\uf5a4";
			public static readonly string Meh_Rolling_Eyes = "\uf5a5";
			public static readonly string Memory = "\uf538";
			public static readonly string Menorah = "\uf676";
			public static readonly string Mercury = "\uf223";
			public static readonly string Microchip = "\uf2db";
			public static readonly string Microphone = "\uf130";
			public static readonly string Microphone_Alt = "\uf3c9";
			public static readonly string Microphone_Alt_Slash = "\uf539";
			public static readonly string Microphone_Slash = "\uf131";
			public static readonly string Microscope = "\uf610";
			public static readonly string Minus = "\uf068";
			public static readonly string Minus_Circle = "\uf056";
			public static readonly string Minus_Square = "\uf146";
			public static readonly string Mobile = "\uf10b";
			public static readonly string Mobile_Alt = "\uf3cd";
			public static readonly string Money_Bill = "\uf0d6";
			public static readonly string Money_Bill_Alt = "\uf3d1";
			public static readonly string Money_Bill_Wave = "\uf53a";
			public static readonly string Money_Bill_Wave_Alt = "\uf53b";
			public static readonly string Money_Check = "\uf53c";
			public static readonly string Money_Check_Alt = "\uf53d";
			public static readonly string Monument = "\uf5a6";
			public static readonly string Moon = "\uf186";
			public static readonly string Mortar_Pestle = "\uf5a7";
			public static readonly string Mosque = "\uf678";
			public static readonly string Motorcycle = "\uf21c";
			public static readonly string Mountain = "\uf6fc";
			public static readonly string Mouse_Pointer = "\uf245";
			public static readonly string Music = "\uf001";
			public static readonly string Network_Wired = "\uf6ff";
			public static readonly string Neuter = "\uf22c";
			public static readonly string Newspaper = "\uf1ea";
			public static readonly string Not_Equal = "\uf53e";
			public static readonly string Notes_Medical = "\uf481";
			public static readonly string Object_Group = "\uf247";
			public static readonly string Object_Ungroup = "\uf248";
			public static readonly string Oil_Can = "\uf613";
			public static readonly string Om = "\uf679";
			public static readonly string Otter = "\uf700";
			public static readonly string Outdent = "\uf03b";
			public static readonly string Paint_Brush = "\uf1fc";
			public static readonly string Paint_Roller = "\uf5aa";
			public static readonly string Palette = "\uf53f";
			public static readonly string Pallet = "\uf482";
			public static readonly string Paper_Plane = "\uf1d8";
			public static readonly string Paperclip = "\uf0c6";
			public static readonly string Parachute_Box = "\uf4cd";
			public static readonly string Paragraph = "\uf1dd";
			public static readonly string Parking = "\uf540";
			public static readonly string Passport = "\uf5ab";
			public static readonly string Pastafarianism = "\uf67b";
			public static readonly string Paste = "\uf0ea";
			public static readonly string Pause = "\uf04c";
			public static readonly string Pause_Circle = "\uf28b";
			public static readonly string Paw = "\uf1b0";
			public static readonly string Peace = "\uf67c";
			public static readonly string Pen = "\uf304";
			public static readonly string Pen_Alt = "\uf305";
			public static readonly string Pen_Fancy = "\uf5ac";
			public static readonly string Pen_Nib = "\uf5ad";
			public static readonly string Pen_Square = "\uf14b";
			public static readonly string Pencil_Alt = "\uf303";
			public static readonly string Pencil_Ruler = "\uf5ae";
			public static readonly string People_Carry = "\uf4ce";
			/// <summary>
			/// Percent and Percentage are separate fields with separate codes, 0xF295 and 0xF541;
			/// similar names do not mean shared values.
			/// </summary>
			public static readonly string Percent = "\uf295";
			public static readonly string Percentage = "\uf541";
			public static readonly string Phone = "\uf095";
			public static readonly string Phone_Slash = "\uf3dd";
			public static readonly string Phone_Square = "\uf098";
			public static readonly string Phone_Volume = "\uf2a0";
			public static readonly string Piggy_Bank = "\uf4d3";
			public static readonly string Pills = "\uf484";
			public static readonly string Place_Of_Worship = "\uf67f";
			public static readonly string Plane = "\uf072";
			public static readonly string Plane_Arrival = "\uf5af";
			public static readonly string Plane_Departure = "\uf5b0";
			public static readonly string Play = "\uf04b";
			public static readonly string Play_Circle = "\uf144";
			public static readonly string Plug = "\uf1e6";
			public static readonly string Plus = "\uf067";
			public static readonly string Plus_Circle = "\uf055";
			public static readonly string Plus_Square = "\uf0fe";
			public static readonly string Podcast = "\uf2ce";
			public static readonly string Poll = "\uf681";
			public static readonly string Poll_H = "\uf682";
			public static readonly string Poo = "\uf2fe";
			public static readonly string Poop = "\uf619";
			public static readonly string Portrait = "\uf3e0";
			public static readonly string Pound_Sign = "\uf154";
			public static readonly string Power_Off = "\uf011";
			public static readonly string Pray = "\uf683";
			public static readonly string Praying_Hands = "\uf684";
			public static readonly string Prescription = "\uf5b1";
			public static readonly string Prescription_Bottle = "\uf485";
			public static readonly string Prescription_Bottle_Alt = "\uf486";
			public static readonly string Print = "\uf02f";
			public static readonly string Procedures = "\uf487";
			public static readonly string Project_Diagram = "\uf542";
			public static readonly string Puzzle_Piece = "\uf12e";
			public static readonly string Qrcode = "\uf029";
			public static readonly string Question = "\uf128";
			public static readonly string Question_Circle = "\uf059";
			public static readonly string Quidditch = "\uf458";
			public static readonly string Quote_Left = "\uf10d";
			public static readonly string Quote_Right = "\uf10e";
			public static readonly string Quran = "\uf687";
			/// <summary>
			/// System is imported, so inside this class a bare Random in an expression, such as a
			/// member access on it, resolves to this string rather than to System.Random. In that
			/// position only a qualified System.Random reaches the type. new Random() still names
			/// the type, because a type position looks up only types.
			/// </summary>
			public static readonly string Random = "\uf074";
			public static readonly string Receipt = "\uf543";
			public static readonly string Recycle = "\uf1b8";
			public static readonly string Redo = "\uf01e";
			public static readonly string Redo_Alt = "\uf2f9";
			public static readonly string Registered = "\uf25d";
			public static readonly string Reply = "\uf3e5";
			public static readonly string Reply_All = "\uf122";
			public static readonly string Retweet = "\uf079";
			public static readonly string Ribbon = "\uf4d6";
			public static readonly string Ring = "\uf70b";
			public static readonly string Road = "\uf018";
			public static readonly string Robot = "\uf544";
			public static readonly string Rocket = "\uf135";
			public static readonly string Route = "\uf4d7";
			public static readonly string Rss = "\uf09e";
			public static readonly string Rss_Square = "\uf143";
			public static readonly string Ruble_Sign = "\uf158";
			public static readonly string Ruler = "\uf545";
			public static readonly string Ruler_Combined = "\uf546";
			public static readonly string Ruler_Horizontal = "\uf547";
			public static readonly string Ruler_Vertical = "\uf548";
			public static readonly string Running = "\uf70c";
			public static readonly string Rupee_Sign = "\uf156";
			public static readonly string Sad_Cry = "\uf5b3";
			public static readonly string Sad_Tear = "\uf5b4";
			public static readonly string Save = "\uf0c7";
			public static readonly string School = "\uf549";
			public static readonly string Screwdriver = "\uf54a";
			public static readonly string Scroll = "\uf70e";
			public static readonly string Search = "\uf002";
			public static readonly string Search_Dollar = "\uf688";
			public static readonly string Search_Location = "\uf689";
			public static readonly string Search_Minus = "\uf010";
			public static readonly string Search_Plus = "\uf00e";
			public static readonly string Seedling = "\uf4d8";
			public static readonly string Server = "\uf233";
			public static readonly string Shapes = "\uf61f";
			public static readonly string Share = "\uf064";
			public static readonly string Share_Alt = "\uf1e0";
			public static readonly string Share_Alt_Square = "\uf1e1";
			public static readonly string Share_Square = "\uf14d";
			public static readonly string Shekel_Sign = "\uf20b";
			public static readonly string Shield_Alt = "\uf3ed";
			public static readonly string Ship = "\uf21a";
			public static readonly string Shipping_Fast = "\uf48b";
			public static readonly string Shoe_Prints = "\uf54b";
			public static readonly string Shopping_Bag = "\uf290";
			public static readonly string Shopping_Basket = "\uf291";
			public static readonly string Shopping_Cart = "\uf07a";
			public static readonly string Shower = "\uf2cc";
			public static readonly string Shuttle_Van = "\uf5b6";
			public static readonly string Sign = "\uf4d9";
			public static readonly string Sign_In_Alt = "\uf2f6";
			public static readonly string Sign_Language = "\uf2a7";
			public static readonly string Sign_Out_Alt = "\uf2f5";
			public static readonly string Signal = "\uf012";
			public static readonly string Signature = "\uf5b7";
			public static readonly string Sitemap = "\uf0e8";
			public static readonly string Skull = "\uf54c";
			public static readonly string Skull_Crossbones = "\uf714";
			public static readonly string Slash = "\uf715";
			public static readonly string Sliders_H = "\uf1de";
			public static readonly string Smile = "\uf118";
			public static readonly string Smile_Beam = "\uf5b8";
			public static readonly string Smile_Wink = "\uf4da";
			public static readonly string Smoking = "\uf48d";
			public static readonly string Smoking_Ban = "\uf54d";
			public static readonly string Snowflake = "\uf2dc";
			public static readonly string Socks = "\uf696";
			public static readonly string Solar_Panel = "\uf5ba";
			/// <summary>
			/// The Sort_ codes come in pairs one apart, Down before Up: Sort_Down 0xF0DD and
			/// Sort_Up 0xF0DE, Sort_Alpha_ 0xF15D and 0xF15E, Sort_Amount_ 0xF160 and 0xF161,
			/// Sort_Numeric_ 0xF162 and 0xF163.
			/// </summary>
			public static readonly string Sort = "\uf0dc";
			public static readonly string Sort_Alpha_Down = "\uf15d";
			public static readonly string Sort_Alpha_Up = "\uf15e";
			public static readonly string Sort_Amount_Down = "\uf160";
			public static readonly string Sort_Amount_Up = "\uf161";
			public static readonly string Sort_Down = "\uf0dd";
			public static readonly string Sort_Numeric_Down = "\uf162";
			public static readonly string Sort_Numeric_Up = "\uf163";
			public static readonly string Sort_Up = "\uf0de";
			public static readonly string Spa = "\uf5bb";
			public static readonly string Space_Shuttle = "\uf197";
			public static readonly string Spider = "\uf717";
			public static readonly string Spinner = "\uf110";
			public static readonly string Splotch = "\uf5bc";
			public static readonly string Spray_Can = "\uf5bd";
			public static readonly string Square = "\uf0c8";
			public static readonly string Square_Full = "\uf45c";
			public static readonly string Square_Root_Alt = "\uf698";
			public static readonly string Stamp = "\uf5bf";
			public static readonly string Star = "\uf005";
			public static readonly string Star_And_Crescent = "\uf699";
			public static readonly string Star_Half = "\uf089";
			public static readonly string Star_Half_Alt = "\uf5c0";
			public static readonly string Star_Of_David = "\uf69a";
			public static readonly string Star_Of_Life = "\uf621";
			public static readonly string Step_Backward = "\uf048";
			public static readonly string Step_Forward = "\uf051";
			public static readonly string Stethoscope = "\uf0f1";
			public static readonly string Sticky_Note = "\uf249";
			public static readonly string Stop = "\uf04d";
			public static readonly string Stop_Circle = "\uf28d";
			public static readonly string Stopwatch = "\uf2f2";
			public static readonly string Store = "\uf54e";
			public static readonly string Store_Alt = "\uf54f";
			public static readonly string Stream = "\uf550";
			public static readonly string Street_View = "\uf21d";
			public static readonly string Strikethrough = "\uf0cc";
			public static readonly string Stroopwafel = "\uf551";
			public static readonly string Subscript = "\uf12c";
			public static readonly string Subway = "\uf239";
			public static readonly string Suitcase = "\uf0f2";
			public static readonly string Suitcase_Rolling = "\uf5c1";
			public static readonly string Sun = "\uf185";
			public static readonly string Superscript = "\uf12b";
			public static readonly string Surprise = "\uf5c2";
			public static readonly string Swatchbook = "\uf5c3";
			public static readonly string Swimmer = "\uf5c4";
			public static readonly string Swimming_Pool = "\uf5c5";
			public static readonly string Synagogue = "\uf69b";
			public static readonly string Sync = "\uf021";
			public static readonly string Sync_Alt = "\uf2f1";
			public static readonly string Syringe = "\uf48e";
			public static readonly string Table = "\uf0ce";
			public static readonly string Table_Tennis = "\uf45d";
			public static readonly string Tablet = "\uf10a";
			public static readonly string Tablet_Alt = "\uf3fa";
			public static readonly string Tablets = "\uf490";
			public static readonly string Tachometer_Alt = "\uf3fd";
			public static readonly string Tag = "\uf02b";
			public static readonly string Tags = "\uf02c";
			public static readonly string Tape = "\uf4db";
			public static readonly string Tasks = "\uf0ae";
			public static readonly string Taxi = "\uf1ba";
			public static readonly string Teeth = "\uf62e";
			public static readonly string Teeth_Open = "\uf62f";
			public static readonly string Terminal = "\uf120";
			public static readonly string Text_Height = "\uf034";
			public static readonly string Text_Width = "\uf035";
			/// <summary>
			/// Th is 0xF00A, between Th_Large at 0xF009 and Th_List at 0xF00B, so by code the
			/// unsuffixed name is neither first nor last of the three.
			/// </summary>
			public static readonly string Th = "\uf00a";
			public static readonly string Th_Large = "\uf009";
			public static readonly string Th_List = "\uf00b";
			public static readonly string Theater_Masks = "\uf630";
			public static readonly string Thermometer = "\uf491";
			/// <summary>
			/// As with the Battery_ entries, the Thermometer_ codes rise as the level falls: Full
			/// 0xF2C7, Three_Quarters 0xF2C8, Half 0xF2C9, Quarter 0xF2CA, Empty 0xF2CB. Plain
			/// Thermometer, 0xF491, is outside that block.
			/// </summary>
			public static readonly string Thermometer_Empty = "\uf2cb";
			public static readonly string Thermometer_Full = "\uf2c7";
			public static readonly string Thermometer_Half = "\uf2c9";
			public static readonly string Thermometer_Quarter = "\uf2ca";
			public static readonly string Thermometer_Three_Quarters = "\uf2c8";
			public static readonly string Thumbs_Down = "\uf165";
			public static readonly string Thumbs_Up = "\uf164";
			public static readonly string Thumbtack = "\uf08d";
			public static readonly string Ticket_Alt = "\uf3ff";
			public static readonly string Times = "\uf00d";
			public static readonly string Times_Circle = "\uf057";
			public static readonly string Tint = "\uf043";
			public static readonly string Tint_Slash = "\uf5c7";
			public static readonly string Tired = "\uf5c8";
			/// <summary>
			/// Toggle_Off and Toggle_On are one apart, 0xF204 and 0xF205. The class has no method
			/// to flip one into the other, so a caller switching state picks the field by name.
			/// </summary>
			public static readonly string Toggle_Off = "\uf204";
			public static readonly string Toggle_On = "\uf205";
			public static readonly string Toilet_Paper = "\uf71e";
			public static readonly string Toolbox = "\uf552";
			public static readonly string Tooth = "\uf5c9";
			public static readonly string Torah = "\uf6a0";
			public static readonly string Torii_Gate = "\uf6a1";
			public static readonly string Tractor = "\uf722";
			public static readonly string Trademark = "\uf25c";
			public static readonly string Traffic_Light = "\uf637";
			public static readonly string Train = "\uf238";
			public static readonly string Transgender = "\uf224";
			public static readonly string Transgender_Alt = "\uf225";
			public static readonly string Trash = "\uf1f8";
			public static readonly string Trash_Alt = "\uf2ed";
			public static readonly string Tree = "\uf1bb";
			public static readonly string Trophy = "\uf091";
			public static readonly string Truck = "\uf0d1";
			public static readonly string Truck_Loading = "\uf4de";
			public static readonly string Truck_Monster = "\uf63b";
			public static readonly string Truck_Moving = "\uf4df";
			public static readonly string Truck_Pickup = "\uf63c";
			public static readonly string Tshirt = "\uf553";
			public static readonly string Tty = "\uf1e4";
			public static readonly string Tv = "\uf26c";
			public static readonly string Umbrella = "\uf0e9";
			public static readonly string Umbrella_Beach = "\uf5ca";
			public static readonly string Underline = "\uf0cd";
			public static readonly string Undo = "\uf0e2";
			public static readonly string Undo_Alt = "\uf2ea";
			public static readonly string Universal_Access = "\uf29a";
			public static readonly string University = "\uf19c";
			public static readonly string Unlink = "\uf127";
			public static readonly string Unlock = "\uf09c";
			public static readonly string Unlock_Alt = "\uf13e";
			public static readonly string Upload = "\uf093";
			/// <summary>
			/// Many User_ variants step by one from User_Alt_Slash at 0xF4FA, but User_Injured
			/// breaks in at 0xF728. User_Graduate is 0xF501 and the next code, 0xF502, is
			/// User_Lock, so stepping through codes does not walk the listing.
			/// </summary>
			public static readonly string User = "\uf007";
			public static readonly string User_Alt = "\uf406";
			public static readonly string User_Alt_Slash = "\uf4fa";
			public static readonly string User_Astronaut = "\uf4fb";
			public static readonly string User_Check = "\uf4fc";
			public static readonly string User_Circle = "\uf2bd";
			public static readonly string User_Clock = "\uf4fd";
			public static readonly string User_Cog = "\uf4fe";
			public static readonly string User_Edit = "\uf4ff";
			public static readonly string User_Friends = "\uf500";
			public static readonly string User_Graduate = "\uf501";
			public static readonly string User_Injured = "\uf728";
			public static readonly string User_Lock = "\uf502";
			public static readonly string User_Md = "\uf0f0";
			public static readonly string User_Minus = "\uf503";
			public static readonly string User_Ninja = "\uf504";
			public static readonly string User_Plus = "\uf234";
			public static readonly string User_Secret = "\uf21b";
			public static readonly string User_Shield = "\uf505";
			public static readonly string User_Slash = "\uf506";
			public static readonly string User_Tag = "\uf507";
			public static readonly string User_Tie = "\uf508";
			public static readonly string User_Times = "\uf235";
			public static readonly string Users = "\uf0c0";
			public static readonly string Users_Cog = "\uf509";
			public static readonly string Utensil_Spoon = "\uf2e5";
			public static readonly string Utensils = "\uf2e7";
			public static readonly string Vector_Square = "\uf5cb";
			public static readonly string Venus = "\uf221";
			public static readonly string Venus_Double = "\uf226";
			public static readonly string Venus_Mars = "\uf228";
			public static readonly string Vial = "\uf492";
			public static readonly string Vials = "\uf493";
			public static readonly string Video = "\uf03d";
			public static readonly string Video_Slash = "\uf4e2";
			public static readonly string Vihara = "\uf6a7";
			public static readonly string Volleyball_Ball = "\uf45f";
			/// <summary>
			/// Volume_Off, Volume_Down and Volume_Up run from 0xF026 to 0xF028, but Volume_Mute
			/// sits far off at 0xF6A9.
			/// </summary>
			public static readonly string Volume_Down = "\uf027";
			public static readonly string Volume_Mute = "\uf6a9";
			public static readonly string Volume_Off = "\uf026";
			public static readonly string Volume_Up = "\uf028";
			public static readonly string Walking = "\uf554";
			public static readonly string Wallet = "\uf555";
			public static readonly string Warehouse = "\uf494";
			public static readonly string Weight = "\uf496";
			public static readonly string Weight_Hanging = "\uf5cd";
			public static readonly string Wheelchair = "\uf193";
			public static readonly string Wifi = "\uf1eb";
			public static readonly string Wind = "\uf72e";
			/// <summary>
			/// Window_Close is 0xF410, apart from the Maximize, Minimize and Restore codes, which
			/// run from 0xF2D0 to 0xF2D2.
			/// </summary>
			public static readonly string Window_Close = "\uf410";
			public static readonly string Window_Maximize = "\uf2d0";
			public static readonly string Window_Minimize = "\uf2d1";
			public static readonly string Window_Restore = "\uf2d2";
			public static readonly string Wine_Bottle = "\uf72f";
			public static readonly string Wine_Glass = "\uf4e3";
			public static readonly string Wine_Glass_Alt = "\uf5ce";
			public static readonly string Won_Sign = "\uf159";
			public static readonly string Wrench = "\uf0ad";
			public static readonly string X_Ray = "\uf497";
			public static readonly string Yen_Sign = "\uf157";
			/// <summary>
			/// Yin_Yang ends the first alphabetical run; the alphabet starts over after the next
			/// entry.
			/// </summary>
			public static readonly string Yin_Yang = "\uf6ad";
			/// <summary>
			/// Unknown75 sits between the two alphabetical runs and is read like any other field.
			/// Its value, 0xF26E, is a single private-use character like the rest.
			/// </summary>
			public static readonly string Unknown75 = "\uf26e";
			/// <summary>
			/// The alphabet starts over at Accessible_Icon. These values stay within the same
			/// 0xF0xx to 0xF7xx span as those above, so both runs share one code space in one
			/// class.
			/// </summary>
			public static readonly string Accessible_Icon = "\uf368";
			public static readonly string Accusoft = "\uf369";
			public static readonly string Acquisitions_Incorporated = "\uf6af";
			public static readonly string Adn = "\uf170";
			public static readonly string Adversal = "\uf36a";
			public static readonly string Affiliatetheme = "\uf36b";
			public static readonly string Algolia = "\uf36c";
			public static readonly string Alipay = "\uf642";
			public static readonly string Amazon = "\uf270";
			public static readonly string Amazon_Pay = "\uf42c";
			public static readonly string Amilia = "\uf36d";
			public static readonly string Android = "\uf17b";
			public static readonly string Angellist = "\uf209";
			public static readonly string Angrycreative = "\uf36e";
			public static readonly string Angular = "\uf420";
			public static readonly string App_Store = "\uf36f";
			public static readonly string App_Store_Ios = "\uf370";
			public static readonly string Apper = "\uf371";
			public static readonly string Apple = "\uf179";
			public static readonly string Apple_Pay = "\uf415";
			public static readonly string Asymmetrik = "\uf372";
			public static readonly string Audible = "\uf373";
			public static readonly string Autoprefixer = "\uf41c";
			public static readonly string Avianex = "\uf374";
			public static readonly string Aviato = "\uf421";
			public static readonly string Aws = "\uf375";
			public static readonly string Bandcamp = "\uf2d5";
			public static readonly string Behance = "\uf1b4";
			public static readonly string Behance_Square = "\uf1b5";
			public static readonly string Bimobject = "\uf378";
			public static readonly string Bitbucket = "\uf171";
			public static readonly string Bitcoin = "\uf379";
			public static readonly string Bity = "\uf37a";
			public static readonly string Black_Tie = "\uf27e";
			public static readonly string Blackberry = "\uf37b";
			public static readonly string Blogger = "\uf37c";
			public static readonly string Blogger_B = "\uf37d";
			public static readonly string Bluetooth = "\uf293";
			public static readonly string Bluetooth_B = "\uf294";
			public static readonly string Btc = "\uf15a";
			public static readonly string Buromobelexperte = "\uf37f";
			public static readonly string Buysellads = "\uf20d";
			/// <summary>
			/// The Cc_ prefixed entries share a name prefix but not one code block. Six of them
			/// form the run 0xF1F0 to 0xF1F5, and the rest sit at 0xF24B, 0xF24C, 0xF416 and
			/// 0xF42D.
			/// </summary>
			public static readonly string Cc_Amazon_Pay = "\uf42d";
			public static readonly string Cc_Amex = "\uf1f3";
			public static readonly string Cc_Apple_Pay = "\uf416";
			public static readonly string Cc_Diners_Club = "\uf24c";
			public static readonly string Cc_Discover = "\uf1f2";
			public static readonly string Cc_Jcb = "\uf24b";
			public static readonly string Cc_Mastercard = "\uf1f1";
			public static readonly string Cc_Paypal = "\uf1f4";
			public static readonly string Cc_Stripe = "\uf1f5";
			public static readonly string Cc_Visa = "\uf1f0";
			public static readonly string Centercode = "\uf380";
			public static readonly string Chrome = "\uf268";
			public static readonly string Cloudscale = "\uf383";
			public static readonly string Cloudsmith = "\uf384";
			public static readonly string Cloudversify = "\uf385";
			public static readonly string Codepen = "\uf1cb";
			public static readonly string Codiepie = "\uf284";
			public static readonly string Connectdevelop = "\uf20e";
			public static readonly string Contao = "\uf26d";
			public static readonly string Cpanel = "\uf388";
			/// <summary>
			/// The prefixed variants that follow form a contiguous block, 0xF4E7 through 0xF4F3,
			/// thirteen codes in the same order as their names, while the unsuffixed entry here is
			/// 0xF25E.
			/// </summary>
			public static readonly string Creative_Commons = "\uf25e";
			public static readonly string Creative_Commons_By = "\uf4e7";
			public static readonly string Creative_Commons_Nc = "\uf4e8";
			public static readonly string Creative_Commons_Nc_Eu = "\uf4e9";
			public static readonly string Creative_Commons_Nc_Jp = "\uf4ea";
			public static readonly string Creative_Commons_Nd = "\uf4eb";
			public static readonly string Creative_Commons_Pd = "\uf4ec";
			public static readonly string Creative_Commons_Pd_Alt = "\uf4ed";
			public static readonly string Creative_Commons_Remix = "\uf4ee";
			public static readonly string Creative_Commons_Sa = "\uf4ef";
			public static readonly string Creative_Commons_Sampling = "\uf4f0";
			public static readonly string Creative_Commons_Sampling_Plus = "\uf4f1";
			public static readonly string Creative_Commons_Share = "\uf4f2";
			public static readonly string Creative_Commons_Zero = "\uf4f3";
			public static readonly string Critical_Role = "\uf6c9";
			public static readonly string Css3 = "\uf13c";
			public static readonly string Css3_Alt = "\uf38b";
			public static readonly string Cuttlefish = "\uf38c";
			public static readonly string D_And_D = "\uf38d";
			public static readonly string Dashcube = "\uf210";
			public static readonly string Delicious = "\uf1a5";
			public static readonly string Deploydog = "\uf38e";
			public static readonly string Deskpro = "\uf38f";
			public static readonly string Dev = "\uf6cc";
			public static readonly string Deviantart = "\uf1bd";
			public static readonly string Digg = "\uf1a6";
			public static readonly string Digital_Ocean = "\uf391";
			public static readonly string Discord = "\uf392";
			public static readonly string Discourse = "\uf393";
			public static readonly string Dochub = "\uf394";
			public static readonly string Docker = "\uf395";
			public static readonly string Draft2digital = "\uf396";
			public static readonly string Dribbble = "\uf17d";
			public static readonly string Dribbble_Square = "\uf397";
			public static readonly string Dropbox = "\uf16b";
			public static readonly string Drupal = "\uf1a9";
			public static readonly string Dyalog = "\uf399";
			public static readonly string Earlybirds = "\uf39a";
			public static readonly string Ebay = "\uf4f4";
			public static readonly string Edge = "\uf282";
			public static readonly string Elementor = "\uf430";
			public static readonly string Ello = "\uf5f1";
			public static readonly string Ember = "\uf423";
			public static readonly string Empire = "\uf1d1";
			public static readonly string Envira = "\uf299";
			public static readonly string Erlang = "\uf39d";
			public static readonly string Ethereum = "\uf42e";
			public static readonly string Etsy = "\uf2d7";
			public static readonly string Expeditedssl = "\uf23e";
			public static readonly string Facebook = "\uf09a";
			public static readonly string Facebook_F = "\uf39e";
			public static readonly string Facebook_Messenger = "\uf39f";
			public static readonly string Facebook_Square = "\uf082";
			public static readonly string Fantasy_Flight_Games = "\uf6dc";
			public static readonly string Firefox = "\uf269";
			public static readonly string First_Order = "\uf2b0";
			public static readonly string First_Order_Alt = "\uf50a";
			public static readonly string Firstdraft = "\uf3a1";
			public static readonly string Flickr = "\uf16e";
			public static readonly string Flipboard = "\uf44d";
			public static readonly string Fly = "\uf417";
			public static readonly string Font_Awesome = "\uf2b4";
			public static readonly string Font_Awesome_Alt = "\uf35c";
			public static readonly string Font_Awesome_Flag = "\uf425";
			public static readonly string Fonticons = "\uf280";
			public static readonly string Fonticons_Fi = "\uf3a2";
			public static readonly string Fort_Awesome = "\uf286";
			public static readonly string Fort_Awesome_Alt = "\uf3a3";
			public static readonly string Forumbee = "\uf211";
			public static readonly string Foursquare = "\uf180";
			public static readonly string Free_Code_Camp = "\uf2c5";
			public static readonly string Freebsd = "\uf3a4";
			public static readonly string Fulcrum = "\uf50b";
			public static readonly string Galactic_Republic = "\uf50c";
			public static readonly string Galactic_Senate = "\uf50d";
			public static readonly string Get_Pocket = "\uf265";
			public static readonly string Gg = "\uf260";
			public static readonly string Gg_Circle = "\uf261";
			public static readonly string Git = "\uf1d3";
			public static readonly string Git_Square = "\uf1d2";
			/// <summary>
			/// The base, _Alt and _Square entries of one name are separate fields with unrelated
			/// codes: the three here are 0xF09B, 0xF113 and 0xF092.
			/// </summary>
			public static readonly string Github = "\uf09b";
			public static readonly string Github_Alt = "\uf113";
			public static readonly string Github_Square = "\uf092";
			public static readonly string Gitkraken = "\uf3a6";
			public static readonly string Gitlab = "\uf296";
			public static readonly string Gitter = "\uf426";
			public static readonly string Glide = "\uf2a5";
			public static readonly string Glide_G = "\uf2a6";
			public static readonly string Gofore = "\uf3a7";
			public static readonly string Goodreads = "\uf3a8";
			public static readonly string Goodreads_G = "\uf3a9";
			public static readonly string Google = "\uf1a0";
			public static readonly string Google_Drive = "\uf3aa";
			public static readonly string Google_Play = "\uf3ab";
			public static readonly string Google_Plus = "\uf2b3";
			public static readonly string Google_Plus_G = "\uf0d5";
			public static readonly string Google_Plus_Square = "\uf0d4";
			public static readonly string Google_Wallet = "\uf1ee";
			public static readonly string Gratipay = "\uf184";
			public static readonly string Grav = "\uf2d6";
			public static readonly string Gripfire = "\uf3ac";
			public static readonly string Grunt = "\uf3ad";
			public static readonly string Gulp = "\uf3ae";
			public static readonly string Hacker_News = "\uf1d4";
			public static readonly string Hacker_News_Square = "\uf3af";
			public static readonly string Hackerrank = "\uf5f7";
			public static readonly string Hips = "\uf452";
			public static readonly string Hire_A_Helper = "\uf3b0";
			public static readonly string Hooli = "\uf427";
			public static readonly string Hornbill = "\uf592";
			public static readonly string Hotjar = "\uf3b1";
			public static readonly string Houzz = "\uf27c";
			public static readonly string Html5 = "\uf13b";
			public static readonly string Hubspot = "\uf3b2";
			public static readonly string Imdb = "\uf2d8";
			public static readonly string Instagram = "\uf16d";
			public static readonly string Internet_Explorer = "\uf26b";
			public static readonly string Ioxhost = "\uf208";
			public static readonly string Itunes = "\uf3b4";
			public static readonly string Itunes_Note = "\uf3b5";
			public static readonly string Java = "\uf4e4";
			public static readonly string Jedi_Order = "\uf50e";
			public static readonly string Jenkins = "\uf3b6";
			public static readonly string Joget = "\uf3b7";
			public static readonly string Joomla = "\uf1aa";
			public static readonly string Js = "\uf3b8";
			public static readonly string Js_Square = "\uf3b9";
			public static readonly string Jsfiddle = "\uf1cc";
			public static readonly string Kaggle = "\uf5fa";
			public static readonly string Keybase = "\uf4f5";
			public static readonly string Keycdn = "\uf3ba";
			public static readonly string Kickstarter = "\uf3bb";
			public static readonly string Kickstarter_K = "\uf3bc";
			public static readonly string Korvue = "\uf42f";
			public static readonly string Laravel = "\uf3bd";
			public static readonly string Lastfm = "\uf202";
			public static readonly string Lastfm_Square = "\uf203";
			public static readonly string Leanpub = "\uf212";
			public static readonly string Less = "\uf41d";
			public static readonly string Line = "\uf3c0";
			public static readonly string Linkedin = "\uf08c";
			public static readonly string Linkedin_In = "\uf0e1";
			public static readonly string Linode = "\uf2b8";
			public static readonly string Linux = "\uf17c";
			public static readonly string Lyft = "\uf3c3";
			public static readonly string Magento = "\uf3c4";
			public static readonly string Mailchimp = "\uf59e";
			public static readonly string Mandalorian = "\uf50f";
			public static readonly string Markdown = "\uf60f";
			public static readonly string Mastodon = "\uf4f6";
			public static readonly string Maxcdn = "\uf136";
			public static readonly string Medapps = "\uf3c6";
			public static readonly string Medium = "\uf23a";
			public static readonly string Medium_M = "\uf3c7";
			public static readonly string Medrt = "\uf3c8";
			public static readonly string Meetup = "\uf2e0";
			public static readonly string Megaport = "\uf5a3";
			public static readonly string Microsoft = "\uf3ca";
			public static readonly string Mix = "\uf3cb";
			public static readonly string Mixcloud = "\uf289";
			public static readonly string Mizuni = "\uf3cc";
			public static readonly string Modx = "\uf285";
			public static readonly string Monero = "\uf3d0";
			public static readonly string Napster = "\uf3d2";
			public static readonly string Neos = "\uf612";
			public static readonly string Nimblr = "\uf5a8";
			public static readonly string Nintendo_Switch = "\uf418";
			public static readonly string Node = "\uf419";
			public static readonly string Node_Js = "\uf3d3";
			public static readonly string Npm = "\uf3d4";
			/// <summary>
			/// Digits may follow letters in an identifier, as in Ns8 here and Page4 and Typo3
			/// further on, but cannot lead one.
			/// </summary>
			public static readonly string Ns8 = "\uf3d5";
			public static readonly string Nutritionix = "\uf3d6";
			public static readonly string Odnoklassniki = "\uf263";
			public static readonly string Odnoklassniki_Square = "\uf264";
			public static readonly string Old_Republic = "\uf510";
			public static readonly string Opencart = "\uf23d";
			public static readonly string Openid = "\uf19b";
			public static readonly string Opera = "\uf26a";
			public static readonly string Optin_Monster = "\uf23c";
			public static readonly string Osi = "\uf41a";
			public static readonly string Page4 = "\uf3d7";
			public static readonly string Pagelines = "\uf18c";
			public static readonly string Palfed = "\uf3d8";
			public static readonly string Patreon = "\uf3d9";
			public static readonly string Paypal = "\uf1ed";
			public static readonly string Penny_Arcade = "\uf704";
			public static readonly string Periscope = "\uf3da";
			public static readonly string Phabricator = "\uf3db";
			public static readonly string Phoenix_Framework = "\uf3dc";
			public static readonly string Phoenix_Squadron = "\uf511";
			public static readonly string Php = "\uf457";
			public static readonly string Pied_Piper = "\uf2ae";
			public static readonly string Pied_Piper_Alt = "\uf1a8";
			public static readonly string Pied_Piper_Hat = "\uf4e5";
			public static readonly string Pied_Piper_Pp = "\uf1a7";
			public static readonly string Pinterest = "\uf0d2";
			public static readonly string Pinterest_P = "\uf231";
			public static readonly string Pinterest_Square = "\uf0d3";
			public static readonly string Playstation = "\uf3df";
			public static readonly string Product_Hunt = "\uf288";
			public static readonly string Pushed = "\uf3e1";
			public static readonly string Python = "\uf3e2";
			public static readonly string Qq = "\uf1d6";
			public static readonly string Quinscape = "\uf459";
			public static readonly string Quora = "\uf2c4";
			public static readonly string R_Project = "\uf4f7";
			public static readonly string Ravelry = "\uf2d9";
			public static readonly string React = "\uf41b";
			public static readonly string Readme = "\uf4d5";
			public static readonly string Rebel = "\uf1d0";
			public static readonly string Red_River = "\uf3e3";
			public static readonly string Reddit = "\uf1a1";
			public static readonly string Reddit_Alien = "\uf281";
			public static readonly string Reddit_Square = "\uf1a2";
			public static readonly string Rendact = "\uf3e4";
			public static readonly string Renren = "\uf18b";
			public static readonly string Replyd = "\uf3e6";
			public static readonly string Researchgate = "\uf4f8";
			public static readonly string Resolving = "\uf3e7";
			public static readonly string Rev = "\uf5b2";
			public static readonly string Rocketchat = "\uf3e8";
			public static readonly string Rockrms = "\uf3e9";
			public static readonly string Safari = "\uf267";
			public static readonly string Sass = "\uf41e";
			public static readonly string Schlix = "\uf3ea";
			public static readonly string Scribd = "\uf28a";
			public static readonly string Searchengin = "\uf3eb";
			public static readonly string Sellcast = "\uf2da";
			public static readonly string Sellsy = "\uf213";
			public static readonly string Servicestack = "\uf3ec";
			public static readonly string Shirtsinbulk = "\uf214";
			public static readonly string Shopware = "\uf5b5";
			public static readonly string Simplybuilt = "\uf215";
			public static readonly string Sistrix = "\uf3ee";
			public static readonly string Sith = "\uf512";
			public static readonly string Skyatlas = "\uf216";
			public static readonly string Skype = "\uf17e";
			public static readonly string Slack = "\uf198";
			public static readonly string Slack_Hash = "\uf3ef";
			public static readonly string Slideshare = "\uf1e7";
			public static readonly string Snapchat = "\uf2ab";
			public static readonly string Snapchat_Ghost = "\uf2ac";
			public static readonly string Snapchat_Square = "\uf2ad";
			public static readonly string Soundcloud = "\uf1be";
			public static readonly string Speakap = "\uf3f3";
			public static readonly string Spotify = "\uf1bc";
			public static readonly string Squarespace = "\uf5be";
			public static readonly string Stack_Exchange = "\uf18d";
			public static readonly string Stack_Overflow = "\uf16c";
			public static readonly string Staylinked = "\uf3f5";
			public static readonly string Steam = "\uf1b6";
			public static readonly string Steam_Square = "\uf1b7";
			public static readonly string Steam_Symbol = "\uf3f6";
			public static readonly string Sticker_Mule = "\uf3f7";
			public static readonly string Strava = "\uf428";
			public static readonly string Stripe = "\uf429";
			public static readonly string Stripe_S = "\uf42a";
			public static readonly string Studiovinari = "\uf3f8";
			public static readonly string Stumbleupon = "\uf1a4";
			public static readonly string Stumbleupon_Circle = "\uf1a3";
			public static readonly string Superpowers = "\uf2dd";
			public static readonly string Supple = "\uf3f9";
			public static readonly string Teamspeak = "\uf4f9";
			public static readonly string Telegram = "\uf2c6";
			public static readonly string Telegram_Plane = "\uf3fe";
			public static readonly string Tencent_Weibo = "\uf1d5";
			public static readonly string The_Red_Yeti = "\uf69d";
			public static readonly string Themeco = "\uf5c6";
			public static readonly string Themeisle = "\uf2b2";
			public static readonly string Trade_Federation = "\uf513";
			public static readonly string Trello = "\uf181";
			public static readonly string Tripadvisor = "\uf262";
			public static readonly string Tumblr = "\uf173";
			public static readonly string Tumblr_Square = "\uf174";
			public static readonly string Twitch = "\uf1e8";
			public static readonly string Twitter = "\uf099";
			public static readonly string Twitter_Square = "\uf081";
			public static readonly string Typo3 = "\uf42b";
			public static readonly string Uber = "\uf402";
			public static readonly string Uikit = "\uf403";
			public static readonly string Uniregistry = "\uf404";
			public static readonly string Untappd = "\uf405";
			public static readonly string Usb = "\uf287";
			public static readonly string Ussunnah = "\uf407";
			public static readonly string Vaadin = "\uf408";
			public static readonly string Viacoin = "\uf237";
			public static readonly string Viadeo = "\uf2a9";
			public static readonly string Viadeo_Square = "\uf2aa";
			public static readonly string Viber = "\uf409";
			public static readonly string Vimeo = "\uf40a";
			public static readonly string Vimeo_Square = "\uf194";
			public static readonly string Vimeo_V = "\uf27d";
			public static readonly string Vine = "\uf1ca";
			public static readonly string Vk = "\uf189";
			public static readonly string Vnv = "\uf40b";
			public static readonly string Vuejs = "\uf41f";
			public static readonly string Weebly = "\uf5cc";
			public static readonly string Weibo = "\uf18a";
			public static readonly string Weixin = "\uf1d7";
			public static readonly string Whatsapp = "\uf232";
			public static readonly string Whatsapp_Square = "\uf40c";
			public static readonly string Whmcs = "\uf40d";
			public static readonly string Wikipedia_W = "\uf266";
			public static readonly string Windows = "\uf17a";
			public static readonly string Wix = "\uf5cf";
			public static readonly string Wizards_Of_The_Coast = "\uf730";
			public static readonly string Wolf_Pack_Battalion = "\uf514";
			public static readonly string Wordpress = "\uf19a";
			public static readonly string Wordpress_Simple = "\uf411";
			public static readonly string Wpbeginner = "\uf297";
			public static readonly string Wpexplorer = "\uf2de";
			public static readonly string Wpforms = "\uf298";
			public static readonly string Xbox = "\uf412";
			public static readonly string Xing = "\uf168";
			public static readonly string Xing_Square = "\uf169";
			public static readonly string Y_Combinator = "\uf23b";
			public static readonly string Yahoo = "\uf19e";
			public static readonly string Yandex = "\uf413";
			public static readonly string Yandex_International = "\uf414";
			public static readonly string Yelp = "\uf1e9";
			public static readonly string Yoast = "\uf2b1";
			public static readonly string Youtube = "\uf167";
			public static readonly string Youtube_Square = "\uf431";
			/// <summary>
			/// This is the last initializer. No static constructor is declared, so the runtime may
			/// run all these initializers at any point before the first field is read, creating all
			/// the strings together.
			/// </summary>
			public static readonly string Zhihu = "\uf63f";
		}
	}
}
