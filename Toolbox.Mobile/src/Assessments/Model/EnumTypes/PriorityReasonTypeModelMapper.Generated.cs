#nullable enable
namespace Toolbox.Mobile.Assessments.Model.EnumTypes
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;

	/// <summary>
	/// Enum extension methods for <see cref="PriorityReasonTypeModel" />.
	/// </summary>
	public static partial class PriorityReasonTypeModelMapper
	{
		/// <summary>
		/// Returns the description string for a <see cref="PriorityReasonTypeModel" /> value.
		/// </summary>
		/// <param name="model">The value to convert.</param>
		[return: NotNullIfNotNull(nameof(model))]
		[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
		public static string? ToDescriptionString(this PriorityReasonTypeModel model)
			=> model switch
			{
				PriorityReasonTypeModel.IncorrectPriorityAssigned => "Incorrect priority assigned",
				PriorityReasonTypeModel.Other => "Other (please specify)",
				PriorityReasonTypeModel.ClientSituationChange => "Client situation change",
				PriorityReasonTypeModel.ClientFunctionalDecline => "Client functional decline",
				PriorityReasonTypeModel.ClientInEmergencyCare => "Client in emergency care",
				PriorityReasonTypeModel.EndOfLifePathway => "End-of-Life Pathway",
				PriorityReasonTypeModel.ChangedCircumstances => "Changed circumstances",
				PriorityReasonTypeModel.FurtherFunctionalDecline => "Further functional decline",
				_ => model.ToString(),
			};

		/// <summary>
		/// Returns the <see cref="PriorityReasonTypeModel" /> from a description string value.
		/// </summary>
		/// <param name="model">The value to convert.</param>
		[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
		public static PriorityReasonTypeModel FromDescriptionString(this string model)
		{
			ArgumentNullException.ThrowIfNull(model);
			return model switch
			{
				_ when model.Equals("Incorrect priority assigned", StringComparison.OrdinalIgnoreCase) => PriorityReasonTypeModel.IncorrectPriorityAssigned,
				_ when model.Equals("Other (please specify)", StringComparison.OrdinalIgnoreCase) => PriorityReasonTypeModel.Other,
				_ when model.Equals("Client situation change", StringComparison.OrdinalIgnoreCase) => PriorityReasonTypeModel.ClientSituationChange,
				_ when model.Equals("Client functional decline", StringComparison.OrdinalIgnoreCase) => PriorityReasonTypeModel.ClientFunctionalDecline,
				_ when model.Equals("Client in emergency care", StringComparison.OrdinalIgnoreCase) => PriorityReasonTypeModel.ClientInEmergencyCare,
				_ when model.Equals("End-of-Life Pathway", StringComparison.OrdinalIgnoreCase) => PriorityReasonTypeModel.EndOfLifePathway,
				_ when model.Equals("Changed circumstances", StringComparison.OrdinalIgnoreCase) => PriorityReasonTypeModel.ChangedCircumstances,
				_ when model.Equals("Further functional decline", StringComparison.OrdinalIgnoreCase) => PriorityReasonTypeModel.FurtherFunctionalDecline,
				_ => Enum.Parse<PriorityReasonTypeModel>(model, true),
			};
		}
	}
}
