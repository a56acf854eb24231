/*
 * Feature flags keyed by either a FeatureKeyServiceModel or a string, with matching overloads to
 * check a flag, set it as a bool or as full data, read it and remove it. FeatureChangedEvent
 * reports changes, and LoadPersistedFeatures reads stored flags back.
 */
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Services.Models.Features;

namespace Toolbox.Mobile.Services.Interfaces
{
    public interface IFeatureService
    {
        event EventHandler<FeatureChangedServiceModelEvent> FeatureChangedEvent;

        bool IsFeatureEnabled(FeatureKeyServiceModel featureKey);
        Task SetFeature(FeatureKeyServiceModel featureKey, bool isEnabled);
        Task SetFeature(FeatureKeyServiceModel featureKey, FeatureDataServiceModel feature);
        FeatureDataServiceModel? GetFeatureData(FeatureKeyServiceModel featureKey);

        Task<bool> RemoveFeature(FeatureKeyServiceModel featureKey);
        bool IsFeatureEnabled(string featureKey);
        Task SetFeature(string featureKey, bool isEnabled);
        Task SetFeature(string featureKey, FeatureDataServiceModel feature);
        FeatureDataServiceModel? GetFeatureData(string featureKey);

        Task<bool> RemoveFeature(string featureKey);
        Task LoadPersistedFeatures();
    }
}
