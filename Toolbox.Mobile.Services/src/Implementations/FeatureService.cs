/*
 * Keeps a thread-safe map from feature key to feature data, mirrors it to the persistence file
 * "features" and tells subscribers about each change. LoadPersistedFeatures fills the map from
 * that file; SetFeature and RemoveFeature change one entry, write the whole map back and then
 * raise FeatureChangedEvent; IsFeatureEnabled and GetFeatureData only read the map. SetFeature
 * updates the map before writing, so if writing throws, the map holds the new value but no event
 * is raised. The enum overloads pass the member name from ToString to the string versions, so both
 * forms share one set of entries.
 */
using System.Collections.Concurrent;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Services.Models.Features;

namespace Toolbox.Mobile.Services.Implementations;

/// <summary>
/// Service to manage the state of features.
/// </summary>
public class FeatureService : IFeatureService
{
    #region Variables/Properties
    /// <inheritdoc />
	public event EventHandler<FeatureChangedServiceModelEvent>? FeatureChangedEvent;

	// Persistance service
	private IPersistenceService _persistanceService;

	// _Concurrent_ Dictionary of features for feature key -> feature data
	private ConcurrentDictionary<string, FeatureDataServiceModel> _features;

	// Persistance filename
	private const string _featureFileName = "features";
	#endregion

	/// <summary>
	/// The map starts empty, so every feature reads as disabled until LoadPersistedFeatures or
	/// SetFeature adds it.
	/// </summary>
	public FeatureService(IPersistenceService persistenceService)
	{
        // Setup variables
        _persistanceService = persistenceService;
		_features = [];
	}

    #region Setup
    /// <inheritdoc/>
    public async Task LoadPersistedFeatures()
	{
		// The try covers the merge loop as well as the read, so an exception thrown by a
		// FeatureChangedEvent handler also ends in the catch and deletes the file.
		try
		{
            // Attempt deserilisation of features
            var persistedFeatures = await _persistanceService
                .Deserialise<ConcurrentDictionary<string, FeatureDataServiceModel>>(
		        	ServicesSerializerContext.PreserveReferences,
                    _featureFileName);

				// if has features then update the features
				if (persistedFeatures != null && persistedFeatures.Any())
				{
					// Entries already in the map win over the file, so a SetFeature made before
					// loading is kept; each key added from the file raises one Changed event.
					foreach (var fd in persistedFeatures)
					{
						if (!_features.ContainsKey(fd.Key))
						{
                            _features[fd.Key] = fd.Value;
                            RaiseChangedEvent(
                                new FeatureChangedServiceModelEvent(fd.Key,
                                                                                 FeatureChangeServiceModel.Changed));
						}
					}
				}
			}
		catch (Exception ex)
		{
			// The saved file is dropped while the map keeps whatever it already held; the error is
			// only logged, not rethrown.
			_persistanceService.Delete(_featureFileName);
            Logger.Exception(
                new Exception("FeatureService.LoadPersistedFeatures: " +
                "Deserilisation failed, deleted existing saved data to start fresh", ex));
        }
    }
	#endregion
	#region Public Main
    /// <inheritdoc/>
    public bool IsFeatureEnabled(string featureKey)
	{
		// A missing key and data whose Validate returns false both read as disabled; only valid
		// data reports its own IsEnabled.
		var isEnabled = false;
		// when the key is available
		if (_features.ContainsKey(featureKey) )
		{
			// get the feature
			var fd = _features[featureKey];
			// and validate
            if (fd.Validate())
            {
				// check for enabled
                isEnabled = fd.IsEnabled;
			}
		}

        return isEnabled;
    }

    /// <inheritdoc/>
	public async Task SetFeature(string featureKey, bool isEnabled)
	{
		// Create new feature data as default values
		await SetFeature(featureKey, new FeatureDataServiceModel {  IsEnabled = isEnabled});
    }

    /// <inheritdoc/>
    public async Task SetFeature(string featureKey, FeatureDataServiceModel featureData)
	{
        // update the features
        _features[featureKey] = featureData;

		// persist features
        await _persistanceService.Serialise(
            ctx: ServicesSerializerContext.PreserveReferences, 
            filename: _featureFileName, 
            data: _features);

        // raise feature changed event
        RaiseChangedEvent(new FeatureChangedServiceModelEvent(featureKey, 
                                                                             FeatureChangeServiceModel.Changed));

    }

    /// <inheritdoc/>
    public FeatureDataServiceModel? GetFeatureData(string featureKey)
	{
		// An unknown key gives null rather than an exception.
		if (!_features.ContainsKey(featureKey))
		{
			return null;
		}
		else
		{
			return _features[featureKey];
		}
	}

    /// <inheritdoc/>
    public async Task<bool> RemoveFeature(string featureKey)
	{
		var removed = false;
		// Removing a missing key returns false without writing the file or raising an event.
		if (_features.ContainsKey(featureKey)) 
		{
			removed = _features.TryRemove(featureKey, out var _);
			// The file is rewritten and Removed raised only when this call actually took the entry
			// out.
			if (removed)
			{
                // persist features
                await _persistanceService.Serialise(
					ServicesSerializerContext.PreserveReferences, _featureFileName, _features);
                RaiseChangedEvent(new FeatureChangedServiceModelEvent(featureKey,
                                                                                     FeatureChangeServiceModel.Removed));
			}
		}

		return removed;
	}

    #endregion
    #region Public Wrap

    /// <inheritdoc/>
	public bool IsFeatureEnabled(Models.EnumTypes.FeatureKeyServiceModel featureKey)
	{
		// The key is the enum member name, e.g. a member named X is stored under "X"; renaming a
		// member leaves its saved entry unreachable.
		return (IsFeatureEnabled(featureKey.ToString()));
	}

    /// <inheritdoc/>
    public async Task SetFeature(Models.EnumTypes.FeatureKeyServiceModel featureKey, bool isEnabled)
	{
		// The bool form stores fresh data with only IsEnabled set, replacing any other data the
		// key held.
		await SetFeature(featureKey.ToString(), isEnabled);
	}

    /// <inheritdoc/>
    public async Task SetFeature(Models.EnumTypes.FeatureKeyServiceModel featureKey, FeatureDataServiceModel featureData)
	{
		await SetFeature(featureKey.ToString(), featureData);
	}

    /// <inheritdoc/>
    public FeatureDataServiceModel? GetFeatureData(FeatureKeyServiceModel featureKey)
	{
		return GetFeatureData(featureKey.ToString());
	}

    /// <inheritdoc/>
    public async Task<bool> RemoveFeature(FeatureKeyServiceModel featureKey)
	{
        return await RemoveFeature(featureKey.ToString());
	}

	#endregion

	#region Utility

	// Raise change event with feature key and action
	private void RaiseChangedEvent(FeatureChangedServiceModelEvent featureChangedEvent)
	{
		// Handlers run synchronously on the caller's thread before the calling method continues;
		// nothing happens when no handler is attached.
		FeatureChangedEvent?.Invoke(this, featureChangedEvent);
	}

    #endregion

}// End
