#nullable enable
namespace Toolbox.Mobile.Assessments.Model.EnumTypes
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;

	/// <summary>
	/// Enum extension methods for <see cref="RecommendationType" />.
	/// </summary>
	public static partial class RecommendationTypeMapper
	{
		/// <summary>
		/// Returns the description string for a <see cref="RecommendationType" /> value.
		/// </summary>
		/// <param name="model">The value to convert.</param>
		[return: NotNullIfNotNull(nameof(model))]
		[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
		public static string? ToDescriptionString(this RecommendationType model)
			=> model switch
			{
				RecommendationType.GeneralRecommendation => "General Recommendation",
				RecommendationType.ServiceRecommendation => "Service Recommendation",
				RecommendationType.CareRecommendation => "Care Type under the Act",
				RecommendationType.NoCareType => "No Care Type under the Act",
				RecommendationType.Reablement => "Periods of Reablement",
				RecommendationType.LinkingSupport => "Periods of Linking Support",
				RecommendationType.LivingArrangement => "Long Term Living Arrangement",
				RecommendationType.RecommendedAssessment => "Recommendation for a Comprehensive Assessment",
				_ => model.ToString(),
			};

		/// <summary>
		/// Returns the <see cref="RecommendationType" /> from a description string value.
		/// </summary>
		/// <param name="model">The value to convert.</param>
		[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
		public static RecommendationType FromDescriptionString(this string model)
		{
			ArgumentNullException.ThrowIfNull(model);
			return model switch
			{
				_ when model.Equals("General Recommendation", StringComparison.OrdinalIgnoreCase) => RecommendationType.GeneralRecommendation,
				_ when model.Equals("Service Recommendation", StringComparison.OrdinalIgnoreCase) => RecommendationType.ServiceRecommendation,
				_ when model.Equals("Care Type under the Act", StringComparison.OrdinalIgnoreCase) => RecommendationType.CareRecommendation,
				_ when model.Equals("No Care Type under the Act", StringComparison.OrdinalIgnoreCase) => RecommendationType.NoCareType,
				_ when model.Equals("Periods of Reablement", StringComparison.OrdinalIgnoreCase) => RecommendationType.Reablement,
				_ when model.Equals("Periods of Linking Support", StringComparison.OrdinalIgnoreCase) => RecommendationType.LinkingSupport,
				_ when model.Equals("Long Term Living Arrangement", StringComparison.OrdinalIgnoreCase) => RecommendationType.LivingArrangement,
				_ when model.Equals("Recommendation for a Comprehensive Assessment", StringComparison.OrdinalIgnoreCase) => RecommendationType.RecommendedAssessment,
				_ => Enum.Parse<RecommendationType>(model, true),
			};
		}
	}
}
