/*
 * Converts AssessmentSettingTypeModel values to display text and back via Mapperly-generated code.
 */
using Riok.Mapperly.Abstractions;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
	[Mapper]
	public static partial class AssessmentSettingTypeModelMapper
	{
		/// <summary>
		/// The hyphen in "Non-Hospital" is why NonHospital needs an explicit mapping: its text is
		/// not its member name.
		/// </summary>
		[MapEnumValue(AssessmentSettingTypeModel.Hospital, "Hospital")]
		[MapEnumValue(AssessmentSettingTypeModel.NonHospital, "Non-Hospital")]
		public static partial string ToDescriptionString(this AssessmentSettingTypeModel model);

		[MapEnum(EnumMappingStrategy.ByName, IgnoreCase = true)]
		[MapEnumValue("Hospital", AssessmentSettingTypeModel.Hospital)]
		[MapEnumValue("Non-Hospital", AssessmentSettingTypeModel.NonHospital)]
		public static partial AssessmentSettingTypeModel FromDescriptionString(this string model);
	}
}
