#nullable enable
namespace Toolbox.Mobile.Assessments.Model.EnumTypes
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;

	/// <summary>
	/// Enum extension methods for <see cref="SyncStateModel" />.
	/// </summary>
	public static partial class SyncStateModelMapper
	{
		/// <summary>
		/// Returns the description string for a <see cref="SyncStateModel" /> value.
		/// </summary>
		/// <param name="model">The value to convert.</param>
		[return: NotNullIfNotNull(nameof(model))]
		[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
		public static string? ToDescriptionString(this SyncStateModel model)
			=> model switch
			{
				SyncStateModel.Idle => "Idle",
				SyncStateModel.Pending => "Pending",
				SyncStateModel.Running => "Running",
				SyncStateModel.Error => "Error",
				SyncStateModel.Complete => "Complete",
				SyncStateModel.Offline => "Offline",
				SyncStateModel.NA => "NA",
				_ => model.ToString(),
			};

		/// <summary>
		/// Returns the <see cref="SyncStateModel" /> from a description string value.
		/// </summary>
		/// <param name="model">The value to convert.</param>
		[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
		public static SyncStateModel FromDescriptionString(this string model)
		{
			ArgumentNullException.ThrowIfNull(model);
			return model switch
			{
				_ when model.Equals("Idle", StringComparison.OrdinalIgnoreCase) => SyncStateModel.Idle,
				_ when model.Equals("Pending", StringComparison.OrdinalIgnoreCase) => SyncStateModel.Pending,
				_ when model.Equals("Running", StringComparison.OrdinalIgnoreCase) => SyncStateModel.Running,
				_ when model.Equals("Error", StringComparison.OrdinalIgnoreCase) => SyncStateModel.Error,
				_ when model.Equals("Complete", StringComparison.OrdinalIgnoreCase) => SyncStateModel.Complete,
				_ when model.Equals("Offline", StringComparison.OrdinalIgnoreCase) => SyncStateModel.Offline,
				_ when model.Equals("NA", StringComparison.OrdinalIgnoreCase) => SyncStateModel.NA,
				_ => Enum.Parse<SyncStateModel>(model, true),
			};
		}
	}
}
