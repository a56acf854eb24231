/*
 * Checks that the assessment validator factory picks a validator class from a form name and two
 * version numbers, and that each validator class answers rule texts (Any, Where, Count,
 * FirstOrDefault, GetDateTime) over a set of answers. Each test builds answers with Coded and
 * asserts what a validator returns for given rule strings.
 */
using Toolbox.Mobile.Assessments.Definitions;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Assessments.Ui.Factories.Validators;

namespace LORROLIO.Tests.AssessmentsUi;

public class AssessmentValidatorTests
{
    /// <summary>
    /// Builds an answer whose ControlId and question ServerId are both the given id, so a rule can
    /// find it either way; the value may be null to stand for an unanswered question.
    /// </summary>
    private static AnswerModel Coded(string serverId, string? value) => new() { ControlId = serverId, AnswerValue = value, Question = new QuestionModel { ServerId = serverId } };

    [Fact]
    public void Factory_picks_the_validator_of_the_form_and_refuses_an_unknown_one()
    {
        var factory = new AssessmentValidatorFactory();
        Assert.IsType<AssessmentValidator_IAT_12_1_1_0>(factory.CreateAssessmentValidator("IAT", 12.1, 1.0));
        Assert.IsType<AssessmentValidator_ANACC_1_0_1_3>(factory.CreateAssessmentValidator("ANACC", 1.0, 1.3));
        // Only known form/version pairs map to a validator: IAT with version 9.0 has none, so the
        // factory is expected to throw NotSupportedException.
        Assert.Throws<NotSupportedException>(() => factory.CreateAssessmentValidator("IAT", 9.0, 1.0));
    }

    [Fact]
    public void ANACC_rules_read_yes_no_dates_numbers_by_control_id()
    {
        var validator = new AssessmentValidator_ANACC_1_0_1_3();
        AnswerModel[] answers = [Coded("Age", "1940-02-01"), Coded("Functionality", "3"), Coded("Flag", "No")];

        // The only yes/no answer here is "No", so a ValueBool rule finds nothing; adding a "Yes"
        // answer makes the same rule match.
        Assert.False(validator.Any("x.Response.ValueBool == true", answers));
        Assert.True(validator.Any("x.Response.ValueBool == true", [.. answers, Coded("Other", "Yes")]));
        Assert.True(validator.Any("answers.Any(x => x.QuestionId == \"Age\" && x.Response.ValueDateTime.HasValue)", answers));
        Assert.Single(validator.Where("x.QuestionId == AgeQuestionId && x.Response.ValueDateTime.HasValue", answers));
        Assert.Equal(1, validator.Count("x.QuestionId == \"Age\"", answers));
        Assert.Equal(0, validator.Count("x.Response.ValueBool == true", answers));
        Assert.False(validator.Any("x.QuestionId == \"Age\"", answers));
        Assert.Same(answers[1], validator.FirstOrDefault("x.QuestionId == \"Functionality\" && x.Response.ValueInt.HasValue == true", answers));
        // The rule text is evaluated against the current clock, so the expected year is worked out
        // the same way: with this year at 2030, 2030 - 130 = 1900.
        Assert.Equal(DateTime.Now.Year - 130, validator.GetDateTime("DateTime.Now.AddYears(-130)", answers)!.Value.Year);
        // A rule text the validator does not know is expected to raise KeyNotFoundException rather
        // than return false.
        Assert.Throws<KeyNotFoundException>(() => validator.Any("not a rule", answers));
    }

    [Fact]
    public void IAT_11_rule_matches_answers_to_the_immunisation_response_and_applies_the_operation()
    {
        var validator = new AssessmentValidator_IAT_11_0_1_0();
        const string rule = "answers.E2022_NumberOfImmunizationsAvailable.Where(x=>x.ValueMapping==E2022_NumberOfImmunizationsAvailable_Options.Unknown)";
        // The rule is expected to match "Unknown" and "unknown" but not "2", which gives the count
        // of 2 and the first match answers[0].
        AnswerModel[] answers = [Coded("E2022_NumberOfImmunizationsAvailable", "Unknown"), Coded("Other", "unknown"), Coded("Third", "2")];

        Assert.Equal(2, validator.Where(rule, answers).Count());
        Assert.Equal(2, validator.Count(rule, answers));
        Assert.True(validator.Any(rule, answers));
        Assert.Same(answers[0], validator.FirstOrDefault(rule, answers));
        Assert.Equal(0, validator.Count(rule, [Coded("Third", "2")]));
    }

    [Fact]
    public void IAT_12_0_rules_check_answered_values_and_their_operation()
    {
        var validator = new AssessmentValidator_IAT_12_0_1_0();
        // Only "1" counts as answered; null and the empty string do not, so Where(x=>x.IsAnswered)
        // keeps one answer while Count() counts all three.
        AnswerModel[] answers = [Coded("a", "1"), Coded("b", null), Coded("c", "")];

        Assert.True(validator.Any("Any()", answers));
        Assert.False(validator.Any("Any()", [Coded("b", null)]));
        Assert.Single(validator.Where("Where(x=>x.IsAnswered)", answers));
        Assert.Equal(3, validator.Count("Count()", answers));
        Assert.Same(answers[0], validator.FirstOrDefault("FirstOrDefault()", answers));
        // Asking Count for a rule text that belongs to a different operation is expected to throw
        // a plain Exception.
        Assert.Throws<Exception>(() => validator.Count("Any()", answers));
    }

    [Fact]
    public void IAT_12_1_rules_compare_numbers_dates_and_results_of_coded_questions()
    {
        var validator = new AssessmentValidator_IAT_12_1_1_0();
        var uor = QuestionDefinitions.IAT_12_1_1_0.UOR_IN_MILLIONS;
        var dob = QuestionDefinitions.IAT_12_1_1_0.DATE_OF_BIRTH;
        var birth = DateTime.Now.AddYears(-20).Date;
        // The numeric answer 6.5 lies between the thresholds 6 and 7, so the first rule is
        // expected to be true and the second false.
        AnswerModel[] answers = [Coded(uor, "6.5"), Coded(dob, birth.ToString("yyyy-MM-dd")),
            Coded(QuestionDefinitions.IAT_12_1_1_0.PLASMA_VL_RESULT, "1")];

        Assert.True(validator.Any($"answers.Any({uor} > 6)", answers));
        Assert.False(validator.Any($"answers.Any({uor} > 7)", answers));
        Assert.True(validator.Any($"answers.Any({dob} > dateMinus18Years)", answers));
        Assert.Equal(0, validator.Count($"answers.Where({dob})", answers));
        Assert.Equal(birth, validator.GetDateTime($"new DateTime({dob})", answers));
        Assert.Same(answers[1], validator.FirstOrDefault(dob, answers));
        Assert.True(validator.Any("plasmaQuestion.ValueInt == (1)", answers));
    }
}
