using LORROLIO.Tests.Ui;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Ui.Factories;
using Toolbox.Mobile.Business.Definitions.Extensions;
using Toolbox.Mobile.Ui.Extensions;

namespace LORROLIO.Tests.AssessmentsUi;

/// <summary>A small question set: questions of the given type names, each with an empty answer.</summary>
internal static class Questions
{
    /// <summary>
    /// The toolbox style dictionaries the question views look their styles up in, as the app merges them.
    /// </summary>
    private static readonly Lazy<bool> Styles = new(() =>
    {
        var app = UiHost.App;
        UiHost.Run(() => app.VerifyMergedResourceDictionaries());
        return true;
    });

    public static QuestionUIFactory Factory()
    {
        _ = Styles.Value;
        return new QuestionUIFactory(null!, null!, new OnlineConnectivity());
    }

    public static QuestionModel Question(string typeName, string serverId, params string[] options)
    {
        var question = new QuestionModel
        {
            QuestionId = serverId.GetHashCode() & 0xFFFF,
            ServerId = serverId,
            QuestionText = serverId,
            QuestionType = new QuestionTypeModel { QuestionTypeName = typeName },
            QuestionValues = options.Select((o, i) => new QuestionValueModel { QuestionText = o, OptionValue = o, Order = i, QuestionScore = i }).ToList(),
        };
        question.CreateAnswer("assessment-1");
        return question;
    }

    public static AnswerModel Answer(string controlId, string? value) => new() { ControlId = controlId, AnswerValue = value };
}
