/*
 * Plain settable data for one image attached to a question and held in QuestionModel.Images.
 * QuestionId ties it back to its question, and Order, Height and Width may be absent.
 */
namespace Toolbox.Mobile.Assessments.Model.Questions;

public class QuestionImageModel
{
    public int QuestionImageId { get; set; }
    public int QuestionId { get; set; }
    public string FileUrl { get; set; }
    public string FileName { get; set; }
    public string FileNameThumbnail { get; set; }
    public string ButtonLabel { get; set; }
    public string HelpText { get; set; }
    public string SummaryText { get; set; }
    public int? Order { get; set; }
    public int? Height { get; set; }
    public int? Width { get; set; }
    public bool Expand { get; set; }
    public bool ReadOnly { get; set; }
}
