/*
 * Tracks analytics events and fans work out to chained services. LogEvent finds an event in the
 * repository by its id or creates and registers a new one that reports back to this service. When
 * the event calls OnComplete it is sent once and then removed from the repository. Setup, Send,
 * LogException and SendBatchedEvents each run this service's abstract hook on a pooled task, then
 * do the same for each chained service derived from this class; chained services of other types
 * are skipped. Send and LogException do nothing until Setup has been called.
 */
using System.Diagnostics.CodeAnalysis;
using Toolbox.Mobile.Services.Models.Analytics.Event;
using Toolbox.Mobile.Services.Models.Analytics.Event.Core;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Analytics.Config;
using Toolbox.Mobile.Services.Models.Analytics;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Services.Models.Analytics.Event.Action;

namespace Toolbox.Mobile.Ui.Services.Implementations;

public abstract class BaseAnalyticsService : IAnalyticsService, IEventCompletionCallback
{
    private readonly IEventRepository _eventRepository;
    /// <summary>
    /// Chain adds a service only if it is not already in this list, while the constructor adds the
    /// given services without that check.
    /// </summary>
    private readonly IList<IAnalyticsService> _chainedServices = new List<IAnalyticsService>();
    private readonly object _lockObject = new();
    /// <summary>
    /// Set by Setup and never cleared; Send and LogException return early while it is false.
    /// </summary>
    private bool _isConfigured;
    private AnalyticsConfig? _config;

    [SuppressMessage("ReSharper", "InconsistentNaming")]
    protected BaseAnalyticsService(IEventRepository eventRepository)
    {
        _eventRepository = eventRepository;
    }

    protected BaseAnalyticsService(IEventRepository eventRepository, params IAnalyticsService[] analyticServices)
    {
        _eventRepository = eventRepository;

        foreach (var service in analyticServices)
        {
            _chainedServices.Add(service);
        }
    }

    public IEvent? GetEvent(string id)
    {
        return _eventRepository.FindEvent(id);
    }

    public void SendBatchedEvents()
    {
        // The returned task is not awaited, so this method returns before any batch has been sent.
        ExecuteOnBackgroundThreadAsync(async () =>
        {
            await SendInternalBatchedEvents();
        });

        foreach (var service in _chainedServices)
        {
            ExecuteOnBackgroundThreadAsync(async () =>
            {
                if (service is BaseAnalyticsService analyticsService)
                {
                    await analyticsService.SendInternalBatchedEvents();
                }
            });
        }
    }

    public IEvent? LogEvent(AnalyticsTypeServiceModel type, string source, string metadata, bool eventAlreadyComplete = false)
    {
        // The lookup id comes from a throwaway event built by GetId; when no BaseEvent is stored
        // under it, a new event is created with this service as its completion callback.
        if (_eventRepository.FindEvent(GetId(type, source, metadata)) is not BaseEvent ev)
        {
            ev = (BaseEvent)EventFactory.CreateEvent(type, source, metadata, this);

            // An event that is created already marked Sent is returned but not stored in the
            // repository.
            if (!ev.Sent)
            {
                _eventRepository.RegisterEvent(ev);
            }
        }

        // Only action events use this flag; other event types ignore it.
        if (eventAlreadyComplete && ev is ActionEvent actionEvent)
        {
            actionEvent.Update(true);
        }

        return ev;
    }

    public void Chain(IAnalyticsService analyticsService)
    {
        if (!_chainedServices.Contains(analyticsService))
        {
            _chainedServices.Add(analyticsService);

            // A service chained after Setup is configured here with the stored config, so it does
            // not miss setup.
            if (_isConfigured && _config != null)
            {
                analyticsService.Setup(_config);
            }
        }
    }

    public void Send(IEvent ev)
    {
        if (!_isConfigured)
        {
            return;
        }

        // Each service's SendInternal runs on its own task, so there is no ordering between this
        // service and the chained ones.
        ExecuteOnBackgroundThread(() => { SendInternal(ev); });

        foreach (var service in _chainedServices)
        {
            ExecuteOnBackgroundThread(() => { (service as BaseAnalyticsService)?.SendInternal(ev); });
        }
    }

    public void LogException(Exception exception, params string[] logFileLocations)
    {
        if (!_isConfigured)
        {
            return;
        }

        ExecuteOnBackgroundThreadAsync(async () =>
        {
            await LogExceptionInternal(exception, logFileLocations);
        });

        foreach (var service in _chainedServices.Where(x => x is BaseAnalyticsService))
        {
            ExecuteOnBackgroundThreadAsync(async () =>
            {
                await ((BaseAnalyticsService)service).LogExceptionInternal(exception, logFileLocations);
            });
        }
    }

    public void Setup(AnalyticsConfig config)
    {
        // Both fields are set before SetupInternal runs, so a Send made right after this call can
        // reach SendInternal before setup has finished.
        _isConfigured = true;
        _config = config;

        ExecuteOnBackgroundThreadAsync(async () =>
        {
            try
            {
                await SetupInternal(config);
            }
            catch (Exception e)
            {
                // Setup failures are written to the console and swallowed, and the service stays
                // marked as configured.
                Console.WriteLine(e);
            }
        });

        foreach (var service in _chainedServices.Where(x => x is BaseAnalyticsService))
        {
            ExecuteOnBackgroundThreadAsync(async () =>
            {
                try
                {
                    await ((BaseAnalyticsService)service).SetupInternal(config);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                }
            });
        }
    }

    protected abstract Task SetupInternal(AnalyticsConfig config);
    protected abstract void SendInternal(IEvent ev);
    protected abstract Task SendInternalBatchedEvents();
    protected abstract Task LogExceptionInternal(Exception exception, params string[] logFileLocations);

    public void OnComplete(IEvent ev)
    {
        // Checking and setting Sent under one lock means two concurrent completions of the same
        // event through this service send it only once.
        lock (_lockObject)
        {
            if (!ev.Sent)
            {
                Send(ev);
            }

            // The event is marked Sent and removed even when Send returned early because Setup had
            // not run, so it is not sent later.
            ev.Sent = true;

            ClearEvent(ev.Id);
        }
    }

    private void ClearEvent(string id)
    {
        _eventRepository.UnregisterEvent(id);
    }

    private string? GetId(AnalyticsTypeServiceModel type, string source, string metadata)
    {
        // A null callback is passed because this event is built only to read its id.
        return EventFactory.CreateEvent(type, source, metadata, null)?.Id;
    }

    private void ExecuteOnBackgroundThread(Action action)
    {
        // The task is discarded, so an exception thrown by the action is not seen by the caller.
        Task.Run(action);
    }

    private Task ExecuteOnBackgroundThreadAsync(Func<Task> action)
    {
        return Task.Run(action);
    }
}
