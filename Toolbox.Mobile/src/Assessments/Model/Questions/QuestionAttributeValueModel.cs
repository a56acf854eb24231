/*
 * Pairs an attribute definition with its value and validation settings for one question, kept in
 * QuestionModel.QuestionAttributeValues.
 */
namespace Toolbox.Mobile.Assessments.Model.Questions;

public class QuestionAttributeValueModel
{
    public int QuestionAttributeId { get; set; }
    public string Value { get; set; }
    public int? MaxValue { get; set; }
    public string Validation { get; set; }
    public string ErrorType { get; set; }
    public string ErrorMessage { get; set; }
    public QuestionAttributeModel QuestionAttribute { get; set; }
}
