/*
 * Records a referral as an analytics event; each call to Update sets its status and reports the
 * event to the completion callback.
 */
using System;
using Toolbox.Mobile.Services.Models.Analytics;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Business.Analytics.Event.Anacc;

public class ReferralEvent : BaseEvent
{
    public override EventTypeServiceModel Type { get; } = EventTypeServiceModel.Anacc;
    public override string SubType { get; } = "Referral";

    public ReferralEvent(string source, string? metadata, IEventCompletionCallback callback)
        : base(metadata)
    {
        _completedCallback = callback;
        Update(PropertyTypeServiceModel.Source, source);
    }

    private readonly IEventCompletionCallback? _completedCallback;

    public void Update(ReferralStatus status)
    {
        // Stores the enum member's name, so CreationFailed becomes "CreationFailed"; a value
        // outside the enum gives null from Enum.GetName.
        Update(PropertyTypeServiceModel.ReferralStatus, Enum.GetName(typeof(ReferralStatus), status));
        _completedCallback?.OnComplete(this);
    }
}
