/*
 * Checks that QuestionService reads a form configuration file from the app library folder and
 * applies pathway-specific mandatory rules. The nested TempStorage redirects the library path to a
 * temporary folder where the test writes the JSON.
 */
using Toolbox.Mobile.Assessments.Ui.Services;
using Toolbox.Mobile.Services.Models.Questions;
using Toolbox.Mobile.Ui.Services.Implementations;

namespace LORROLIO.Tests.AssessmentsUi;

public class QuestionServiceTests
{
    /// <summary>
    /// Only GetLibraryPath is overridden, so the service looks for its Questions folder under the
    /// temp root.
    /// </summary>
    private sealed class TempStorage(string root) : StorageService
    {
        public override string GetLibraryPath() => root;
    }

    /// <summary>
    /// The parent question has Mandatory and Mandatory_EOL but no Mandatory_EC. The child, listed
    /// under "Questions", has only Mandatory_EC, which lets each pathway's choice of value be told
    /// apart.
    /// </summary>
    private const string Config = """
        { "UIVersionNumber": 1.0, "AssessmentVersionId": "12.0",
          "QuestionTypes": [ { "QuestionTypeId": 1, "QuestionTypeName": "text" } ],
          "Attributes": [], "Validations": [], "Summary": [ { "Title": "Summary" } ],
          "Sections": [ { "SectionId": 3, "SectionName": "Client", "Questions": [
            { "QuestionId": 10, "ServerId": "name", "QuestionTypeId": 1, "Mandatory": "TRUE", "Mandatory_EOL": "FALSE", "QuestionOrder": "1.5",
              "Questions": [ { "QuestionId": 11, "ServerId": "alias", "QuestionTypeId": 1, "Mandatory_EC": "answers.Any()" } ] } ] } ] }
        """;

    [Fact]
    public void Loads_the_form_configuration_and_applies_the_pathway_mandatory_rules()
    {
        var root = Directory.CreateTempSubdirectory("lorrolio-questions-").FullName;
        // Form name and both versions go into the file name with the dots turned into underscores:
        // 12.0 and 1.0 give IAT_12_0_1_0.json.
        var path = QuestionService.GetConfigPath(12.0, 1.0, "IAT");
        Assert.Equal(Path.Combine("Questions", "IAT_12_0_1_0.json"), path);
        Directory.CreateDirectory(Path.Combine(root, "Questions"));
        File.WriteAllText(Path.Combine(root, path), Config);
        var service = new QuestionService(new TempStorage(root));

        var config = service.GetAssessmentLovsConfig(12.0, 1.0, "IAT");
        var question = Assert.Single(Assert.Single(config.Sections).Questions!);
        Assert.Equal(12.0, config.AssessmentVersionId);
        // QuestionOrder is a string in the JSON and is read as the decimal 1.5.
        Assert.Equal(1.5m, question.QuestionOrder);
        Assert.Equal("TRUE", question.Mandatory);
        // QuestionTypeId 1 is resolved to the type entry with that id in QuestionTypes.
        Assert.Equal("text", question.QuestionType.QuestionTypeName);

        Assert.Equal("FALSE", Assert.Single(service.GetAssessmentLovsConfig(12.0, 1.0, "IAT", QuestionLoaderMode.EndOfLifePathway).Sections).Questions![0].Mandatory);
        // In the exceptional circumstances pathway the parent keeps "TRUE", as it has no
        // Mandatory_EC. The child, loaded as a sub-question, takes its Mandatory_EC expression.
        var ec = service.GetAssessmentLovsConfig(12.0, 1.0, "IAT", QuestionLoaderMode.ExceptionalCircumstancesPathway).Sections[0].Questions![0];
        Assert.Equal("TRUE", ec.Mandatory);
        Assert.Equal("answers.Any()", Assert.Single(ec.SubQuestions).Mandatory);

        // No file exists for version 11.0, so the result is null rather than an exception.
        Assert.Null(service.GetAssessmentLovsConfig(11.0, 1.0, "IAT"));
    }
}
