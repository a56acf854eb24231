/*
 * An id and name pair. QuestionModel.CanRepeat compares the name with "repeating", and
 * AnswerModel.IsAHeader looks for "header" in it.
 */
namespace Toolbox.Mobile.Assessments.Model.Questions;

public class QuestionTypeModel
{
    public int QuestionTypeId { get; set; }
    public string QuestionTypeName { get; set; }
}
