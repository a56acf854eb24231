using Toolbox.Mobile.Services.Models.Questions;

namespace Toolbox.Mobile.Assessments.Ui.Services.Json;

/// <summary>
/// A question as the configuration file holds it: the service model plus the mandatory rules of
/// the end-of-life and exceptional-circumstances pathways.
/// </summary>
public class QuestionServiceModelSerializeType : QuestionServiceModel
{
    public string? Mandatory_EOL { get; set; }
    public string? Mandatory_EC { get; set; }
}
