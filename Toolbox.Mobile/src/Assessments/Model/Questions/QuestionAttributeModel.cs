/*
 * Named attribute definition that QuestionAttributeValueModel refers to through its
 * QuestionAttribute property.
 */
namespace Toolbox.Mobile.Assessments.Model.Questions;

public class QuestionAttributeModel
{
    public int QuestionAttributeId { get; set; }
    public string Name { get; set; }
    public string TextValue { get; set; }
}
