/*
 * Checks that an assessment summary is built from the form's summary records. Each record's
 * Condition is evaluated against the answers by the validator from AssessmentValidatorFactory.
 * Titles whose condition holds are joined in order, and placeholders such as {assessment:Age} are
 * filled from the answer of the question with that ServerId.
 */
using Toolbox.Mobile.Assessments.Extensions;
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Business.Definitions.Extensions;

namespace LORROLIO.Tests.AssessmentsUi;

public class AssessmentSummaryTests
{
    [Fact]
    public void Summary_keeps_the_items_whose_condition_the_forms_validator_finds_in_the_answers()
    {
        var age = new QuestionModel { QuestionId = 1, ServerId = "Age" };
        var flag = new QuestionModel { QuestionId = 2, ServerId = "Flag" };
        var assessment = new AssessmentModel
        {
            AssessmentLovs = new AssessmentLovsModel
            {
                Sections = [new SectionModel { Questions = [age, flag] }],
                Summary =
                [
                    new SummaryRecordModel { Title = "Born {assessment:Age}.", Condition = "answers.Any(x => x.QuestionId == \"Age\" && x.Response.ValueDateTime.HasValue)" },
                    new SummaryRecordModel { Title = " Flagged.", Condition = "x.Response.ValueBool == true" },
                ]
            }
        };
        // CreateAnswer gives each question its Answer object, and adding both to Answers lets the
        // conditions see them.
        assessment.Answers.Add(age.CreateAnswer("a1"));
        assessment.Answers.Add(flag.CreateAnswer("a1"));
        age.Answer.AnswerValue = "1940-02-01";
        flag.Answer.AnswerValue = "No";
        var referral = new IATReferralModel { Assessment = new EpisodeAssessmentModel { Assessment = assessment } };
        // The validator is made for form "ANACC" with the two version numbers as given.
        var validator = new AssessmentValidatorFactory().CreateAssessmentValidator("ANACC", 1.0, 1.3);

        // Only the first record applies while Flag is "No". Its title has the Age placeholder
        // replaced by the stored date.
        Assert.Equal("Born 1940-02-01.", referral.GenerateAssessmentSummary(null!, validator));

        flag.Answer.AnswerValue = "Yes";
        // The second title begins with a space, so joining the titles directly leaves one space
        // between sentences.
        Assert.Equal("Born 1940-02-01. Flagged.", referral.GenerateAssessmentSummary(null!, validator));
    }
}
