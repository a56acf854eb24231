/*
 * Records counts of assessments by state as one analytics event; Start both sets the values and
 * reports the event, with no separate stop step.
 */
using Toolbox.Mobile.Services.Models.Analytics;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Business.Analytics.Event.Anacc;

/// <summary>
///     Summary Event
/// </summary>
public class SummaryEvent : BaseEvent
{
    public override EventTypeServiceModel Type { get; } = EventTypeServiceModel.Anacc;
    public override string SubType { get; } = "Summary";

    public SummaryEvent(string source, string? metadata, IEventCompletionCallback callback)
        : base(metadata)
    {
        _completedCallback = callback;
        Update(PropertyTypeServiceModel.Source, source);
    }

    private readonly IEventCompletionCallback? _completedCallback;

    public void Start(int notStarted, int inProgress, int completed)
    {
        Update(PropertyTypeServiceModel.NotStartedAssessments, notStarted);
        Update(PropertyTypeServiceModel.InProgressAssessments, inProgress);
        Update(PropertyTypeServiceModel.CompletedAssessments, completed);
        // Ready to sync only when no assessments are not started or in progress: counts 0, 0, 5
        // give true and 1, 0, 5 give false, and the completed count plays no part.
        Update(PropertyTypeServiceModel.AssessmentReadyToSync, notStarted == 0 && inProgress == 0);
        _completedCallback?.OnComplete(this);
    }
}
