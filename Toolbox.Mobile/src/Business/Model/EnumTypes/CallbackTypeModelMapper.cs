/*
 * Converts CallbackTypeModel values to spaced display text and back with Mapperly.
 */
using Riok.Mapperly.Abstractions;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
	[Mapper]
	public static partial class CallbackTypeModelMapper
	{
		[MapEnumValue(CallbackTypeModel.CarerGateway, "Carer Gateway")]
		[MapEnumValue(CallbackTypeModel.NationalDementiaHelpline, "National Dementia Helpline")]
		public static partial string ToDescriptionString(this CallbackTypeModel model);

		/// <summary>
		/// The explicit entries are needed because the texts contain spaces: "Carer Gateway" maps
		/// to CarerGateway, which name matching alone would not give.
		/// </summary>
		[MapEnum(EnumMappingStrategy.ByName, IgnoreCase = true)]
		[MapEnumValue("Carer Gateway", CallbackTypeModel.CarerGateway)]
		[MapEnumValue("National Dementia Helpline", CallbackTypeModel.NationalDementiaHelpline)]
		public static partial CallbackTypeModel FromDescriptionString(this string model);
	}
}
