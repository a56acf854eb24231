/*
 * Reads the form's file text through the storage service and deserializes it with the
 * source-generated QuestionConfigSerializerContext. For a pathway mode the typed model has no
 * place for the pathway rules, so the same text is parsed again as a JsonNode tree and walked side
 * by side with the model, matching sections, questions, sub-questions and repeating questions by
 * position, to any depth.
 */
using System.Text.Json;
using System.Text.Json.Nodes;
using Toolbox.Mobile.Assessments.Ui.Services.Json;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Services;

/// <summary>
/// Loads the questionnaire configuration (sections, questions, types, attributes, validations,
/// summary) of one form from the JSON file "Questions/{type}_{assessment version}_{UI version}.json"
/// in app storage, e.g. "Questions/IAT_12_0_1_0.json". On a pathway, a question's pathway rule
/// (Mandatory_EOL or Mandatory_EC) replaces its Mandatory rule where it has one.
/// </summary>
public class QuestionService(IStorageService storageService) : IQuestionService
{
    public const string Folder = "Questions";

    /// <summary>
    /// Invariant formatting to one decimal keeps '.' before it becomes '_': IAT, 12.1, 1.0 gives
    /// Questions/IAT_12_1_1_0.json, with the type's case kept as given.
    /// </summary>
    public static string GetConfigPath(double assessmentVersion, double uiVersion, string assessmentType)
        => Path.Combine(Folder, FormattableString.Invariant($"{assessmentType}_{assessmentVersion:0.0}_{uiVersion:0.0}").Replace('.', '_') + ".json");

    public AssessmentLovsServiceModel GetAssessmentLovsConfig(double assessmentVersion, double uiVersion, string assessmentType, QuestionLoaderMode mode = QuestionLoaderMode.Default)
    {
        var json = storageService.GetFileAsString(GetConfigPath(assessmentVersion, uiVersion, assessmentType));
        // Empty or whitespace content gives null rather than a deserialization error.
        if (string.IsNullOrWhiteSpace(json))
            return null;

        var config = JsonSerializer.Deserialize(json, QuestionConfigSerializerContext.Default.AssessmentLovsServiceModel);
        if (config != null && mode != QuestionLoaderMode.Default)
        {
            var sections = JsonNode.Parse(json)?["Sections"]?.AsArray();
            for (var i = 0; i < (config.Sections?.Count ?? 0) && sections != null; i++)
            {
                ApplyPathway(config.Sections[i].Questions, sections[i]?["Questions"]?.AsArray(), mode);
            }
        }
        return config;
    }

    private static void ApplyPathway(IEnumerable<QuestionServiceModel>? questions, JsonArray? nodes, QuestionLoaderMode mode)
    {
        if (questions == null || nodes == null)
            return;
        var i = 0;
        foreach (var question in questions)
        {
            // Pairing by index relies on the model's question list keeping the JSON array's order.
            var node = nodes[i++];
            var pathway = node?.Deserialize(QuestionConfigSerializerContext.Default.QuestionServiceModelSerializeType);
            // Mode is not Default here, so every mode other than EndOfLifePathway reads
            // Mandatory_EC.
            var rule = mode == QuestionLoaderMode.EndOfLifePathway ? pathway?.Mandatory_EOL : pathway?.Mandatory_EC;
            if (!string.IsNullOrWhiteSpace(rule))
                question.Mandatory = rule;
            // The JSON names the sub-question array "Questions" while the model calls it
            // SubQuestions.
            ApplyPathway(question.SubQuestions, node?["Questions"]?.AsArray(), mode);
            ApplyPathway(question.RepeatingQuestions, node?["RepeatingQuestions"]?.AsArray(), mode);
        }
    }
}
