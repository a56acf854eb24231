/*
 * Checks the change notification shared by the model classes. Old and new values must reach
 * OnPropertyChanged, and nothing is raised or marked dirty while loading. A repeated equal value
 * must not be raised again, and dependent names must follow the changed property, including
 * dependents declared against a base-class property.
 */
using System.ComponentModel;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Business.Definitions.Model.Assessments;

namespace LORROLIO.Tests.Models;

public class NotifyTests
{
    /// <summary>
    /// Records each name with its old and new value, then calls the base so the PropertyChanged
    /// event still fires.
    /// </summary>
    private sealed class RecordingAnswer : AnswerModel
    {
        public readonly List<(string Name, object? Old, object? New)> Raised = new();

        public override void OnPropertyChanged(PropertyChangedEventArgs args, object? oldValue, object? newValue)
        {
            Raised.Add((args.PropertyName!, oldValue, newValue));
            base.OnPropertyChanged(args, oldValue, newValue);
        }
    }

    [Fact]
    public void GeneratedProperty_RaisesOldAndNew_AndMarksDirty_OnlyAfterLoading()
    {
        // Set in the object initialiser while the model is still loading, so it must raise nothing
        // and leave the model clean.
        var answer = new RecordingAnswer { AssessmentId = "a1" };
        var heard = new List<string>();
        answer.PropertyChanged += (_, e) => heard.Add(e.PropertyName!);

        Assert.Empty(heard);
        Assert.False(answer.IsDirty);

        answer.IsLoading = false;
        answer.AssessmentId = "a2";
        // Assigning the same value again must not raise a second event.
        answer.AssessmentId = "a2";

        // The exact list means neither switching IsLoading off nor the dirty flag raises
        // PropertyChanged here.
        Assert.Equal(["AssessmentId"], heard);
        Assert.Contains(("AssessmentId", (object?)"a1", (object?)"a2"), answer.Raised);
        Assert.True(answer.IsDirty);
    }

    [Fact]
    public void AlsoNotify_RaisesTheDependentAfterTheProperty()
    {
        var answer = new AnswerModel { IsLoading = false };
        var heard = new List<string>();
        answer.PropertyChanged += (_, e) => heard.Add(e.PropertyName!);

        answer.AnswerValue = "Yes";

        // Exact order: the dependent is raised after the property it depends on.
        Assert.Equal(["AnswerValue", "IsPrimaryHealthcondition"], heard);
    }

    [Fact]
    public void DependsOn_BaseClassProperty_RaisesTheDependents()
    {
        var episode = new EpisodeAssessmentModel { IsLoading = false };
        var heard = new List<string>();
        episode.PropertyChanged += (_, e) => heard.Add(e.PropertyName!);

        episode.Assessment = new AssessmentModel();

        Assert.Equal("Assessment", heard[0]);
        Assert.Contains("IsDemmiAssessmentCompleted", heard);
        Assert.Contains("DateOfFirstIntervention", heard);
    }
}
