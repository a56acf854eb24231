/*
 * Converts AssessmentValidationStateTypeModel values to strings and back through Mapperly; each
 * string is the exact member name, so the text written is the text read.
 */
using Riok.Mapperly.Abstractions;

namespace Toolbox.Mobile.Business.Model.EnumTypes
{
	[Mapper]
	public static partial class AssessmentValidationStateTypeModelMapper
	{
		[MapEnumValue(AssessmentValidationStateTypeModel.None, "None")]
		[MapEnumValue(AssessmentValidationStateTypeModel.AssessmentVersionNoLongerSupported, "AssessmentVersionNoLongerSupported")]
		[MapEnumValue(AssessmentValidationStateTypeModel.UIAssessmentVersionNoLongerSupported, "UIAssessmentVersionNoLongerSupported")]
		public static partial string ToDescriptionString(this AssessmentValidationStateTypeModel model);

		/// <summary>
		/// Parses into a non-nullable value; because the strings equal the names, the ByName
		/// strategy with IgnoreCase also accepts forms such as "none".
		/// </summary>
		[MapEnum(EnumMappingStrategy.ByName, IgnoreCase = true)]
		[MapEnumValue("None", AssessmentValidationStateTypeModel.None)]
		[MapEnumValue("AssessmentVersionNoLongerSupported", AssessmentValidationStateTypeModel.AssessmentVersionNoLongerSupported)]
		[MapEnumValue("UIAssessmentVersionNoLongerSupported", AssessmentValidationStateTypeModel.UIAssessmentVersionNoLongerSupported)]
		public static partial AssessmentValidationStateTypeModel FromDescriptionString(this string model);
	}
}
