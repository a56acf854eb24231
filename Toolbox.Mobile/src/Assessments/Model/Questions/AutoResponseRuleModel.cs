/*
 * Holds one entry of QuestionModel.AutoResponseRules as plain settable data, with no logic of its
 * own.
 */
namespace Toolbox.Mobile.Assessments.Model.Questions;

public class AutoResponseRuleModel
{
    public int Id { get; set; }
    public string Condition { get; set; }
    public string Value { get; set; }
    public int? LookupQuestionId { get; set; }
    public bool Overwrite { get; set; }
}
