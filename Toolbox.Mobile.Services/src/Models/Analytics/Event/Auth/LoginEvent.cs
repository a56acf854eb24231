/*
 * Records a login attempt as an Authentication event with sub type Login. The login type's enum
 * name serves both as metadata, so it appears in Id, and as the LoginType property. Update records
 * success, the failed attempt count and role mismatch, adds the reason only when it is not blank,
 * then reports through the callback.
 */
using System;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.Analytics.Event.Auth
{
    public class LoginEvent : BaseEvent
    {
        readonly IEventCompletionCallback _completedCallback;
        public override EventTypeServiceModel Type { get; } = EventTypeServiceModel.Authentication;
        /// <summary>
        /// Set by an initializer, so the value is already there when BaseEvent's constructor reads
        /// SubType; sub types assigned in constructor bodies are not.
        /// </summary>
        public override string SubType { get; } = "Login";
        
        public LoginEvent(string source, LoginTypeServiceModel loginType, IEventCompletionCallback callback) : base(Enum.GetName(typeof(LoginTypeServiceModel), loginType))
        {
            _completedCallback = callback;
            Update(PropertyTypeServiceModel.Source, source);
            Update(PropertyTypeServiceModel.SubType, SubType);
            Update(PropertyTypeServiceModel.LoginType, Enum.GetName(typeof(LoginTypeServiceModel), loginType));
        }

        public virtual void Update(bool success, int failedAttempts, bool roleMismatch, string reason = null)
        {
            Update(PropertyTypeServiceModel.Login, success);
            Update(PropertyTypeServiceModel.FailedAttempts, failedAttempts);
            Update(PropertyTypeServiceModel.RoleMismatch, roleMismatch);
            if (!string.IsNullOrWhiteSpace(reason))
                Update(PropertyTypeServiceModel.RoleMismatchReason, reason);
            _completedCallback?.OnComplete(this);
        }
    }
}
