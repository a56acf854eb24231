#nullable enable
namespace Toolbox.Mobile.Assessments.Model.EnumTypes
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;

	/// <summary>
	/// Enum extension methods for <see cref="SupportPlanUploadStatusTypeModel" />.
	/// </summary>
	public static partial class SupportPlanUploadStatusTypeModelMapper
	{
		/// <summary>
		/// Returns the description string for a <see cref="SupportPlanUploadStatusTypeModel" /> value.
		/// </summary>
		/// <param name="model">The value to convert.</param>
		[return: NotNullIfNotNull(nameof(model))]
		[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
		public static string? ToDescriptionString(this SupportPlanUploadStatusTypeModel model)
			=> model switch
			{
				SupportPlanUploadStatusTypeModel.Success => "COMPLETE",
				SupportPlanUploadStatusTypeModel.PreviousUploadInProgress => "INPROGRESS",
				SupportPlanUploadStatusTypeModel.PreviousUploadInIdle => "IDLE",
				SupportPlanUploadStatusTypeModel.FailedValidation => "FAIL",
				SupportPlanUploadStatusTypeModel.Exception => "EXCEPTION",
				SupportPlanUploadStatusTypeModel.NotFound => "Failed",
				_ => model.ToString(),
			};

		/// <summary>
		/// Returns the <see cref="SupportPlanUploadStatusTypeModel" /> from a description string value.
		/// </summary>
		/// <param name="model">The value to convert.</param>
		[return: NotNullIfNotNull(nameof(model))]
		[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
		public static SupportPlanUploadStatusTypeModel? FromDescriptionString(this string? model)
			=> model switch
			{
				null => null,
				_ when model.Equals("COMPLETE", StringComparison.OrdinalIgnoreCase) => SupportPlanUploadStatusTypeModel.Success,
				_ when model.Equals("INPROGRESS", StringComparison.OrdinalIgnoreCase) => SupportPlanUploadStatusTypeModel.PreviousUploadInProgress,
				_ when model.Equals("IDLE", StringComparison.OrdinalIgnoreCase) => SupportPlanUploadStatusTypeModel.PreviousUploadInIdle,
				_ when model.Equals("FAIL", StringComparison.OrdinalIgnoreCase) => SupportPlanUploadStatusTypeModel.FailedValidation,
				_ when model.Equals("EXCEPTION", StringComparison.OrdinalIgnoreCase) => SupportPlanUploadStatusTypeModel.Exception,
				_ when model.Equals("Failed", StringComparison.OrdinalIgnoreCase) => SupportPlanUploadStatusTypeModel.NotFound,
				_ => Enum.Parse<SupportPlanUploadStatusTypeModel>(model, true),
			};
	}
}
