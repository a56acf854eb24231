#nullable enable
namespace Toolbox.Mobile.Assessments.Model.EnumTypes
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;

	/// <summary>
	/// Enum extension methods for <see cref="NoteTypeModel" />.
	/// </summary>
	public static partial class NoteTypeModelMapper
	{
		/// <summary>
		/// Returns the description string for a <see cref="NoteTypeModel" /> value.
		/// </summary>
		/// <param name="model">The value to convert.</param>
		[return: NotNullIfNotNull(nameof(model))]
		[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
		public static string? ToDescriptionString(this NoteTypeModel model)
			=> model switch
			{
				NoteTypeModel.ClientStory => "Client Story",
				NoteTypeModel.SensitiveNotes => "Sensitive Notes",
				NoteTypeModel.Preference => "Preference",
				NoteTypeModel.NonPreference => "Non-Preference",
				NoteTypeModel.Other => "Other",
				NoteTypeModel.CulturalReligious => "Cultural/Religious",
				NoteTypeModel.HistoryOfExperiences => "History of Experiences",
				NoteTypeModel.GenderIdentitySexualPref => "Gender Identity/Sexual Pref",
				NoteTypeModel.Observations => "Observations",
				NoteTypeModel.RecordUpdatedToDeceased => "Record updated to deceased",
				NoteTypeModel.ReturnedMail => "Returned Mail",
				_ => model.ToString(),
			};

		/// <summary>
		/// Returns the <see cref="NoteTypeModel" /> from a description string value.
		/// </summary>
		/// <param name="model">The value to convert.</param>
		[GeneratedCode("Riok.Mapperly", "4.3.1.0")]
		public static NoteTypeModel FromDescriptionString(this string model)
		{
			ArgumentNullException.ThrowIfNull(model);
			return model switch
			{
				_ when model.Equals("Client Story", StringComparison.OrdinalIgnoreCase) => NoteTypeModel.ClientStory,
				_ when model.Equals("Sensitive Notes", StringComparison.OrdinalIgnoreCase) => NoteTypeModel.SensitiveNotes,
				_ when model.Equals("Preference", StringComparison.OrdinalIgnoreCase) => NoteTypeModel.Preference,
				_ when model.Equals("Non-Preference", StringComparison.OrdinalIgnoreCase) => NoteTypeModel.NonPreference,
				_ when model.Equals("Other", StringComparison.OrdinalIgnoreCase) => NoteTypeModel.Other,
				_ when model.Equals("Cultural/Religious", StringComparison.OrdinalIgnoreCase) => NoteTypeModel.CulturalReligious,
				_ when model.Equals("History of Experiences", StringComparison.OrdinalIgnoreCase) => NoteTypeModel.HistoryOfExperiences,
				_ when model.Equals("Gender Identity/Sexual Pref", StringComparison.OrdinalIgnoreCase) => NoteTypeModel.GenderIdentitySexualPref,
				_ when model.Equals("Observations", StringComparison.OrdinalIgnoreCase) => NoteTypeModel.Observations,
				_ when model.Equals("Record updated to deceased", StringComparison.OrdinalIgnoreCase) => NoteTypeModel.RecordUpdatedToDeceased,
				_ when model.Equals("Returned Mail", StringComparison.OrdinalIgnoreCase) => NoteTypeModel.ReturnedMail,
				_ => Enum.Parse<NoteTypeModel>(model, true),
			};
		}
	}
}
