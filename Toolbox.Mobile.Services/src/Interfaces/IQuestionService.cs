/*
 * Returns the assessment LOV configuration for an assessment version, UI version and type, with
 * loader mode Default unless given.
 */
using Toolbox.Mobile.Services.Models.Questions;

namespace Toolbox.Mobile.Services.Interfaces
{
	public interface IQuestionService
	{
		AssessmentLovsServiceModel GetAssessmentLovsConfig(double assessmentVersion, double uiVersion, string assessmentType, QuestionLoaderMode mode = QuestionLoaderMode.Default);
	}
}
