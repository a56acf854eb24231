/*
 * System event with sub type Biometrics. Update records whether biometrics are available and
 * reports through the callback on every call.
 */
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Services.Models.Analytics.Event.System
{
    public class BiometricsEvent : SystemEvent
    {
        public BiometricsEvent(string source, IEventCompletionCallback callback) : base(source, SystemTypeServiceModel.Biometrics, callback)
        {
            
        }

        public void Update(bool hasBiometrics)
        {
            Update(PropertyTypeServiceModel.HasBiometrics, hasBiometrics);
            CompletionCallback?.OnComplete(this);
        }
    }
}
