/*
 * Pairs one question's text with the answer given to it.
 */
namespace Toolbox.Mobile.Services.Models.Assessments;

public class IATAttribute {
    public string QuestionText { get; set; }
    public string Answer { get; set; }
}
