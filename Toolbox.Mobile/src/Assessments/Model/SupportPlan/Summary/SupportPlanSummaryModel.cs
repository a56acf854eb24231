/*
 * Holds summary records for a support plan: a comprehensive assessment and a triage, both with
 * plain settable properties. TriageModel also reports whether any triage details were recorded.
 */
namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Summary
{
	public class ComprehensiveAssessmentModel
	{
		public string? Id { get; set; }

		/// <summary>
		/// Declared non-nullable but initialised with null!, so it is null until assigned.
		/// </summary>
		public string EpisodeAssessmentId { get; set; } = null!;

		public string? AssessmentId { get; set; }

		public string AssessmentType { get; set; } = null!;

		public string? Priority { get; set; }

		public string? Consent { get; set; }
		
		public string? ConfirmRecommendation { get; set; }
		
		public string? ConsentComment { get; set; }
		
		public string? RecommendationRejectionReason { get; set; }
		
		public string? ActionResponsibility { get; set; }

		public IEnumerable<string>? ActionResponsibilities { get; set; }
	}

	public class TriageModel
	{
		public string? AssessmentID { get; set; }
		
		public DateTimeOffset? CompletedDate { get; set; }
		
		public string? Outcome { get; set; }
		
		public string? CompletedBy { get; set; }
		
		public string? OrganisationName { get; set; }

		/// <summary>
		/// True only when all four detail fields are unset, and AssessmentID is ignored. A
		/// whitespace Outcome such as " " counts as filled, so the result is false.
		/// </summary>
		public bool IsEmpty => !CompletedDate.HasValue &&
		                       String.IsNullOrEmpty(Outcome) &&
		                       String.IsNullOrEmpty(CompletedBy) &&
		                       String.IsNullOrEmpty(OrganisationName);
	}
}
