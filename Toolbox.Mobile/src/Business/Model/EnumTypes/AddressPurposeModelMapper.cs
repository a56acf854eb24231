/*
 * Converts AddressPurposeModel values to display text and back through Mapperly-generated code, so
 * that each description written by ToDescriptionString parses back to the same value in
 * FromDescriptionString.
 */
using Riok.Mapperly.Abstractions;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
	[Mapper]
	public static partial class AddressPurposeModelMapper
	{
		/// <summary>
		/// Two-word purposes get spaced text, so ServiceDelivery becomes "Service Delivery" and
		/// that text parses back to ServiceDelivery; keep every string here identical to its entry
		/// on FromDescriptionString, or round trips break.
		/// </summary>
		[MapEnumValue(AddressPurposeModel.Home, "Home")]
		[MapEnumValue(AddressPurposeModel.Postal, "Postal")]
		[MapEnumValue(AddressPurposeModel.Business, "Business")]
		[MapEnumValue(AddressPurposeModel.ServiceDelivery, "Service Delivery")]
		[MapEnumValue(AddressPurposeModel.Assessment, "Assessment")]
		[MapEnumValue(AddressPurposeModel.Hospital, "Hospital")]
		[MapEnumValue(AddressPurposeModel.IncompleteAddress, "Incomplete Address")]
		public static partial string ToDescriptionString(this AddressPurposeModel model);


		[MapEnum(EnumMappingStrategy.ByName, IgnoreCase = true)]
		[MapEnumValue("Home", AddressPurposeModel.Home)]
		[MapEnumValue("Postal", AddressPurposeModel.Postal)]
		[MapEnumValue("Business", AddressPurposeModel.Business)]
		[MapEnumValue("Service Delivery", AddressPurposeModel.ServiceDelivery)]
		[MapEnumValue("Assessment", AddressPurposeModel.Assessment)]
		[MapEnumValue("Hospital", AddressPurposeModel.Hospital)]
		[MapEnumValue("Incomplete Address", AddressPurposeModel.IncompleteAddress)]
		public static partial AddressPurposeModel? FromDescriptionString(this string model);
	}
}
