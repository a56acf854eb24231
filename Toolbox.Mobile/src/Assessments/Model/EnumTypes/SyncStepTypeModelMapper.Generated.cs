#nullable enable
namespace Toolbox.Mobile.Assessments.Model.EnumTypes
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;

	/// <summary>
	/// Enum extension methods for <see cref="SyncStepTypeModel" />.
	/// </summary>
	public static partial class SyncStepTypeModelMapper
	{
		/// <summary>
		/// Returns the description string for a <see cref="SyncStepTypeModel" /> value.
		/// </summary>
		/// <param name="model">The value to convert.</param>
		[return: NotNullIfNotNull(nameof(model))]
		[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
		public static string? ToDescriptionString(this SyncStepTypeModel model)
			=> model switch
			{
				SyncStepTypeModel.Configuration => "Configuration",
				SyncStepTypeModel.Sync => "Sync",
				SyncStepTypeModel.Download => "Download",
				SyncStepTypeModel.Upload => "Upload",
				_ => model.ToString(),
			};

		/// <summary>
		/// Returns the <see cref="SyncStepTypeModel" /> from a description string value.
		/// </summary>
		/// <param name="model">The value to convert.</param>
		[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
		public static SyncStepTypeModel FromDescriptionString(this string model)
		{
			ArgumentNullException.ThrowIfNull(model);
			return model switch
			{
				_ when model.Equals("Configuration", StringComparison.OrdinalIgnoreCase) => SyncStepTypeModel.Configuration,
				_ when model.Equals("Sync", StringComparison.OrdinalIgnoreCase) => SyncStepTypeModel.Sync,
				_ when model.Equals("Download", StringComparison.OrdinalIgnoreCase) => SyncStepTypeModel.Download,
				_ when model.Equals("Upload", StringComparison.OrdinalIgnoreCase) => SyncStepTypeModel.Upload,
				_ => Enum.Parse<SyncStepTypeModel>(model, true),
			};
		}
	}
}
