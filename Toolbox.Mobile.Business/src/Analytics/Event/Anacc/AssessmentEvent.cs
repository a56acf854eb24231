/*
 * Records an assessment as an analytics event. The constructor stores the source, Start adds the
 * starting percentage and care type, and Stop adds the end results and hands the event to the
 * completion callback. Backup can add a backup timestamp at any point.
 */
using System;
using Toolbox.Mobile.Services.Models.Analytics;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core.Property;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Business.Analytics.Event.Anacc;

public class AssessmentEvent : BaseEvent
{
    public override EventTypeServiceModel Type { get; } = EventTypeServiceModel.Anacc;
    public override string SubType { get; } = "Assessment";

    public AssessmentEvent(string source, string? metadata, IEventCompletionCallback callback)
        : base(metadata)
    {
        _completedCallback = callback;
        Update(PropertyTypeServiceModel.Source, source);
    }

    private readonly IEventCompletionCallback? _completedCallback;

    public void Start(int startPercentage, string careType)
    {
        Update(PropertyTypeServiceModel.StartPercentage, startPercentage);
        Update(PropertyTypeServiceModel.CareType, careType);
    }

    public void Stop(int endPercentage, bool uploaded)
    {
        Update(PropertyTypeServiceModel.EndPercentage, endPercentage);
        // Completed is true only at exactly 100, so an end of 99 records false.
        Update(PropertyTypeServiceModel.AssessmentCompleted, endPercentage == 100);
        Update(PropertyTypeServiceModel.AssessmentUploaded, uploaded);
        _completedCallback?.OnComplete(this);
    }

    /// <summary>
    /// Adds straight to Properties, so Properties must be a ConcurrentBag&lt;IProperty&gt; at
    /// runtime; the time is stored as a string of milliseconds since the epoch.
    /// </summary>
    public void Backup(DateTime dateTime)
    {
        ((System.Collections.Concurrent.ConcurrentBag<IProperty>)Properties).Add(new BaseProperty(PropertyTypeServiceModel.SecondLastBackupDateTime,
            $"{Toolbox.Mobile.Core.Common.DatetimeHelper.MillisecondsSinceEpoch(dateTime)}"));
    }
}
