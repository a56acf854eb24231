/*
 * Maps AnswerContainerTypeModel values to lowercase strings and back with Mapperly; every string
 * equals its member name, so both directions agree.
 */
using Riok.Mapperly.Abstractions;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
	[Mapper]
	public static partial class AnswerContainerTypeModelMapper
	{
		/// <summary>
		/// The @ prefix only lets global be used as a member name; its text is plain "global".
		/// </summary>
		[MapEnumValue(AnswerContainerTypeModel.@global, "global")]
		[MapEnumValue(AnswerContainerTypeModel.client, "client")]
		[MapEnumValue(AnswerContainerTypeModel.carer, "carer")]
		[MapEnumValue(AnswerContainerTypeModel.caree, "caree")]
		[MapEnumValue(AnswerContainerTypeModel.healthcondition, "healthcondition")]
		[MapEnumValue(AnswerContainerTypeModel.ignore, "ignore")]
		public static partial string ToDescriptionString(this AnswerContainerTypeModel model);

		/// <summary>
		/// Returns a non-nullable value; besides the listed strings, text equal to a member name in
		/// any case also matches under the ByName strategy with IgnoreCase.
		/// </summary>
		[MapEnum(EnumMappingStrategy.ByName, IgnoreCase = true)]
		[MapEnumValue("global", AnswerContainerTypeModel.@global)]
		[MapEnumValue("client", AnswerContainerTypeModel.client)]
		[MapEnumValue("carer", AnswerContainerTypeModel.carer)]
		[MapEnumValue("caree", AnswerContainerTypeModel.caree)]
		[MapEnumValue("healthcondition", AnswerContainerTypeModel.healthcondition)]
		[MapEnumValue("ignore", AnswerContainerTypeModel.ignore)]
		public static partial AnswerContainerTypeModel FromDescriptionString(this string model);
	}
}
