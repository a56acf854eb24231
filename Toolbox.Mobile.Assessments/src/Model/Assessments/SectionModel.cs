using Toolbox.Mobile.Assessments.Model.Questions;

namespace Toolbox.Mobile.Assessments.Model.Assessments;

/// <summary>
/// A section of the assessment configuration (the business side of SectionServiceModel) holding its questions.
/// </summary>
public class SectionModel
{
    public int SectionId { get; set; }
    public string SectionName { get; set; }
    public string SectionDescription { get; set; }
    public string SectionAbbrev { get; set; }
    public string SectionHelpText { get; set; }
    public bool? Mandatory { get; set; }
    public string Validation { get; set; }
    public string Visible { get; set; }
    public string Readonly { get; set; }
    public int SectionOrder { get; set; }
    public List<QuestionModel> Questions { get; set; } = new();
}

/// <summary>
/// One entry of the assessment summary template (the business side of SummaryRecordServiceModel).
/// </summary>
public class SummaryRecordModel
{
    public int Id { get; set; }
    public int ParentId { get; set; }
    public string Title { get; set; }
    public string FormattedText { get; set; }
    public string? Condition { get; set; }
    public int Order { get; set; }
    public bool Repeating { get; set; }
    public int RepeatingParentId { get; set; }
}
