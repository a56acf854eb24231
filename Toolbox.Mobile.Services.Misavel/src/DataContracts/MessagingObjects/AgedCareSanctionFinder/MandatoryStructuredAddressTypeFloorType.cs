#pragma warning disable // Disable all warnings

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSanctionFinder
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.9.0.0 (Newtonsoft.Json v13.0.0.0)")]
	public enum MandatoryStructuredAddressTypeFloorType
	{
		[System.Runtime.Serialization.EnumMember(Value = @"Basement")]
		Basement = 0,
		[System.Runtime.Serialization.EnumMember(Value = @"Floor")]
		Floor = 1,
		[System.Runtime.Serialization.EnumMember(Value = @"Ground")]
		Ground = 2,
		[System.Runtime.Serialization.EnumMember(Value = @"Level")]
		Level = 3,
		[System.Runtime.Serialization.EnumMember(Value = @"Lobby")]
		Lobby = 4,
		[System.Runtime.Serialization.EnumMember(Value = @"Lower Ground Floor")]
		Lower_Ground_Floor = 5,
		[System.Runtime.Serialization.EnumMember(Value = @"Mezzanine")]
		Mezzanine = 6,
		[System.Runtime.Serialization.EnumMember(Value = @"Observation deck")]
		Observation_deck = 7,
		[System.Runtime.Serialization.EnumMember(Value = @"Parking")]
		Parking = 8,
		[System.Runtime.Serialization.EnumMember(Value = @"Penthouse")]
		Penthouse = 9,
		[System.Runtime.Serialization.EnumMember(Value = @"Platform")]
		Platform = 10,
		[System.Runtime.Serialization.EnumMember(Value = @"Podium")]
		Podium = 11,
		[System.Runtime.Serialization.EnumMember(Value = @"Rooftop")]
		Rooftop = 12,
		[System.Runtime.Serialization.EnumMember(Value = @"Sub-basement")]
		SubBasement = 13,
		[System.Runtime.Serialization.EnumMember(Value = @"Upper Ground Floor")]
		Upper_Ground_Floor = 14,
		[System.Runtime.Serialization.EnumMember(Value = @"BASEMENT")]
		BASEMENT = 15,
		[System.Runtime.Serialization.EnumMember(Value = @"FLOOR")]
		FLOOR = 16,
		[System.Runtime.Serialization.EnumMember(Value = @"GROUND")]
		GROUND = 17,
		[System.Runtime.Serialization.EnumMember(Value = @"LEVEL")]
		LEVEL = 18,
		[System.Runtime.Serialization.EnumMember(Value = @"LOBBY")]
		LOBBY = 19,
		[System.Runtime.Serialization.EnumMember(Value = @"LOWER GROUND FLOOR")]
		LOWER_GROUND_FLOOR = 20,
		[System.Runtime.Serialization.EnumMember(Value = @"MEZZANINE")]
		MEZZANINE = 21,
		[System.Runtime.Serialization.EnumMember(Value = @"OBSERVATION DECK")]
		OBSERVATION_DECK = 22,
		[System.Runtime.Serialization.EnumMember(Value = @"PARKING")]
		PARKING = 23,
		[System.Runtime.Serialization.EnumMember(Value = @"PENTHOUSE")]
		PENTHOUSE = 24,
		[System.Runtime.Serialization.EnumMember(Value = @"PLATFORM")]
		PLATFORM = 25,
		[System.Runtime.Serialization.EnumMember(Value = @"PODIUM")]
		PODIUM = 26,
		[System.Runtime.Serialization.EnumMember(Value = @"ROOFTOP")]
		ROOFTOP = 27,
		[System.Runtime.Serialization.EnumMember(Value = @"SUB-BASEMENT")]
		SUBBASEMENT = 28,
		[System.Runtime.Serialization.EnumMember(Value = @"UPPER GROUND FLOOR")]
		UPPER_GROUND_FLOOR = 29,
	}
}

#pragma warning restore // Restore all warnings
