/*
 * Holds the question types, attributes, sections, validations and summary records of an
 * assessment, along with two version numbers, all set by the caller. The list properties start as
 * null at runtime despite their non-null types, so they must be assigned before they are read.
 */
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.Questions;

namespace Toolbox.Mobile.Assessments.Model.Assessments;

public class AssessmentLovsModel
{
    public double UIVersionNumber { get; set; }
    public double AssessmentVersionId { get; set; }

    public List<QuestionTypeModel> QuestionTypes { get; set; } = default!;

    public List<QuestionAttributeModel> Attributes { get; set; } = default!;

    public List<SectionModel> Sections { get; set; } = default!;

    public List<ValidationModel> Validations { get; set; } = default!;

    public List<SummaryRecordModel> Summary { get; set; } = default!;
}
