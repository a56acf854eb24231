/*
 * One selectable option of a question, with display text, stored value, optional scores and a
 * mapping. ReturnValue and ToString fall back to the text and then to an empty string, so neither
 * yields null. Matches finds an option by its mapping, its value or its text.
 */
using Toolbox.Mobile.Business.Model;

namespace Toolbox.Mobile.Assessments.Model.Questions;
public class QuestionValueModel : IQuestionValueModel
{
    public int QuestionValueId { get; set; }
    public int? QuestionScore { get; set; }
    public int? BarthelQuestionScore { get; set; }
    public string QuestionText { get; set; }
    public int Order { get; set; }
    public string OptionValue { get; set; }
    public int? ShowForVersion { get; set; }
    public bool NonSelectable { get; set; }
    public string PrepopulateMapping { get; set; }
    public override string ToString()
    {
        return this.QuestionText ??  "";
    }
    public string ReturnValue => this.OptionValue ?? this.QuestionText ??  "";
    /// <summary>
    /// Uses string.Compare, where two nulls are equal, so a null value matches an option whose
    /// mapping, value or text is null. Example: "yes" matches OptionValue "Yes" only when
    /// ignoreCase is true.
    /// </summary>
    public bool Matches(string value, bool ignoreCase = false)
    {
        return  string.Compare(PrepopulateMapping, value, ignoreCase) == 0 ||
            string.Compare(OptionValue, value, ignoreCase) == 0 ||
            string.Compare(QuestionText, value, ignoreCase) == 0;
    }
}
