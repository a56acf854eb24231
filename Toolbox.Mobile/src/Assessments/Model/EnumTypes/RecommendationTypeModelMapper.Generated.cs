#nullable enable
namespace Toolbox.Mobile.Assessments.Model.EnumTypes
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;

	/// <summary>
	/// Enum extension methods for <see cref="RecommendationTypeModel" />.
	/// </summary>
	public static partial class RecommendationTypeModelMapper
	{
		/// <summary>
		/// Returns the description string for a <see cref="RecommendationTypeModel" /> value.
		/// </summary>
		/// <param name="model">The value to convert.</param>
		[return: NotNullIfNotNull(nameof(model))]
		[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
		public static string? ToDescriptionString(this RecommendationTypeModel model)
			=> model switch
			{
				RecommendationTypeModel.GeneralRecommendation => "General Recommendation",
				RecommendationTypeModel.ServiceRecommendation => "Service Recommendation",
				RecommendationTypeModel.CareRecommendation => "Care Type under the Act",
				RecommendationTypeModel.NoCareType => "No Care Type under the Act",
				RecommendationTypeModel.Reablement => "Periods of Reablement",
				RecommendationTypeModel.LinkingSupport => "Periods of Linking Support",
				RecommendationTypeModel.LivingArrangement => "Long Term Living Arrangement",
				RecommendationTypeModel.RecommendedAssessment => "Recommendation for a Comprehensive Assessment",
				RecommendationTypeModel.NoCareApprovalRecommendation => "No Care Approval",
				RecommendationTypeModel.NoChangeToExistingCareApprovalRecommendation => "No Change to Existing Care Approvals",
				_ => model.ToString(),
			};

		/// <summary>
		/// Returns the <see cref="RecommendationTypeModel" /> from a description string value.
		/// </summary>
		/// <param name="model">The value to convert.</param>
		[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
		public static RecommendationTypeModel FromDescriptionString(this string model)
		{
			ArgumentNullException.ThrowIfNull(model);
			return model switch
			{
				_ when model.Equals("General Recommendation", StringComparison.OrdinalIgnoreCase) => RecommendationTypeModel.GeneralRecommendation,
				_ when model.Equals("Service Recommendation", StringComparison.OrdinalIgnoreCase) => RecommendationTypeModel.ServiceRecommendation,
				_ when model.Equals("Care Type under the Act", StringComparison.OrdinalIgnoreCase) => RecommendationTypeModel.CareRecommendation,
				_ when model.Equals("No Care Type under the Act", StringComparison.OrdinalIgnoreCase) => RecommendationTypeModel.NoCareType,
				_ when model.Equals("Periods of Reablement", StringComparison.OrdinalIgnoreCase) => RecommendationTypeModel.Reablement,
				_ when model.Equals("Periods of Linking Support", StringComparison.OrdinalIgnoreCase) => RecommendationTypeModel.LinkingSupport,
				_ when model.Equals("Long Term Living Arrangement", StringComparison.OrdinalIgnoreCase) => RecommendationTypeModel.LivingArrangement,
				_ when model.Equals("Recommendation for a Comprehensive Assessment", StringComparison.OrdinalIgnoreCase) => RecommendationTypeModel.RecommendedAssessment,
				_ when model.Equals("No Care Approval", StringComparison.OrdinalIgnoreCase) => RecommendationTypeModel.NoCareApprovalRecommendation,
				_ when model.Equals("No Change to Existing Care Approvals", StringComparison.OrdinalIgnoreCase) => RecommendationTypeModel.NoChangeToExistingCareApprovalRecommendation,
				_ => Enum.Parse<RecommendationTypeModel>(model, true),
			};
		}
	}
}
